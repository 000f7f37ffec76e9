/*
 * Shows a power-supply grouping configuration as a three-root tree (series, parallel,
 * synchronization) and lets the user add, edit or delete groups in it. The constructor builds the
 * controls, adds the three translated root nodes, then fills them from the configuration's series,
 * parallel and synchronization lists, each group becoming a child with its member aliases beneath
 * it. Every button first resolves the selected node to a type code (0 series, 1 parallel, 2
 * synchronization, 255 none) by comparing the root's text with the translated names. Add and edit
 * hand the selection to a separate dialog. Delete checks that no other group refers to the alias,
 * clears the back-references held on devices and on other groups, then removes the group from its
 * list and from the tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IT9000.窗体
{
    public class frmSPSDevice : Form
    {
        private IContainer components = null;
        private TreeView treeView1;
        private ImageList imageList1;
        private Button btnAdd;
        private Button btnDelete;
        private Button btnOK;
        private Button btnCancel;
        private Button btnEdit;

        /// <summary>
        /// Main window; its FlanguageList supplies every caption, and the root node texts that
        /// later lookups compare against.
        /// </summary>
        private IT9000 FIT9000 = null;
        /// <summary>
        /// Model configuration given by the caller; every add, edit and delete acts on this field
        /// and the lists it holds.
        /// </summary>
        private CMachineModelConfigInformation FrcMachineModelConfigInformation = null;

        /// <summary>
        /// Order matters: controls must exist before captions are set, and the three root nodes
        /// added by UpdateUILanguage must exist before DisplaySPSDeviceInformation looks them up by
        /// their translated text.
        /// </summary>
        public frmSPSDevice(IT9000 frmMain, ref CMachineModelConfigInformation rcmm)
        {
            InitializeComponent();
            FIT9000 = frmMain;
            FrcMachineModelConfigInformation = rcmm;
            UpdateUILanguage();
            DisplaySPSDeviceInformation();
        }

        /// <summary>
        /// 释放使用的资源。
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Lays out the tree on the left with the buttons stacked to its right. OK and Cancel have
        /// no click handlers; their DialogResult closes a modal dialog with that result.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSPSDevice));
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(6, 6);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(193, 311);
            this.treeView1.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            if (this.imageList1.Images.Count == 0) for (int i = 0; i < 4; i++) this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16)); //Mono 无法读写 ImageStream 资源，补空白占位图片
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "0.ico");
            this.imageList1.Images.SetKeyName(1, "14.ico");
            this.imageList1.Images.SetKeyName(2, "27.ico");
            this.imageList1.Images.SetKeyName(3, "35.ICO");
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(205, 5);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(205, 63);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(205, 264);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 294);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(205, 34);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // frmSPSDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(287, 329);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.treeView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSPSDevice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SPSConfig";
            this.ResumeLayout(false);

        }

        #endregion

        private void UpdateUILanguage()
        {
            // Without a language table the designer's English captions stay and no root nodes are
            // added.
            if ((FIT9000 == null) || (FIT9000.FlanguageList == null))
            {
                return;
            }

            // If any lookup throws, the remaining captions and roots are skipped and the error is
            // discarded.
            try
            {
                this.Text = FIT9000.FlanguageList["SPSConfig"];
                btnAdd.Text = FIT9000.FlanguageList["Add"];
                btnEdit.Text = FIT9000.FlanguageList["Edit"];
                btnDelete.Text = FIT9000.FlanguageList["Delete"];
                btnOK.Text = FIT9000.FlanguageList["OK"];
                btnCancel.Text = FIT9000.FlanguageList["Cancel"];

                // Root texts are the translated names, and later methods identify the three
                // branches only by comparing node text with these same strings. A root's image
                // matches the image its groups get: 2 for series, 1 for parallel, 0 for
                // synchronization.
                TreeNode nde = new TreeNode(FIT9000.FlanguageList["Series"]);
                nde.ImageIndex = 2;
                nde.SelectedImageIndex = 2;
                treeView1.Nodes.Add(nde);
                nde = new TreeNode(FIT9000.FlanguageList["Parallel"]);
                nde.ImageIndex = 1;
                nde.SelectedImageIndex = 1;
                treeView1.Nodes.Add(nde);
                nde = new TreeNode(FIT9000.FlanguageList["Synchronization"]);
                nde.ImageIndex = 0;
                nde.SelectedImageIndex = 0;
                treeView1.Nodes.Add(nde);
            }
            catch
            { }
        }

        /// <summary>
        /// Looks only at the direct children of rootNode and compares text exactly, case included;
        /// it is used to list each group name once.
        /// </summary>
        private Boolean IsExistsSPSNameFromTreeNode(TreeNode rootNode, String sSPSName)
        {
            TreeNode node;

            foreach (TreeNode node_loopVariable in rootNode.Nodes)
            {
                node = node_loopVariable;
                if (node.Text == sSPSName)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Finds a root by its text and returns the first match, or null when no root has that
        /// text.
        /// </summary>
        private TreeNode GetTreeNode(String sRootNodeName)
        {
            TreeNode node;
            foreach (TreeNode node_loopVariable in treeView1.Nodes)
            {
                node = node_loopVariable;
                if (node.Level == 0)
                {
                    if (node.Text == sRootNodeName)
                        return node;
                }
            }
            return null;
        }

        /// <summary>
        /// Fills each root with one child per named group and one grandchild per member alias. A
        /// member's AliasType chooses its icon: 0 uses image 3, and a nested group uses its own
        /// branch's root image (3 gives 0 for synchronization, 1 gives 2 for series, 2 gives 1 for
        /// parallel).
        /// </summary>
        private void DisplaySPSDeviceInformation()
        {
            // With no SPS configuration the three roots stay empty.
            if (FrcMachineModelConfigInformation.SPSConfigInformation == null)
            {
                return;
            }

            try
            {
                TreeNode rootNode;
                CSeriesInformation sf;
                CParallelInformation pf;
                CSynchronizationInformation yf;
                TreeNode newItem;
                CAliasInformation aif;
                TreeNode newSubItem;

                // Finds the series root by its translated text, so UpdateUILanguage must already
                // have added it.
                rootNode = GetTreeNode(FIT9000.FlanguageList["Series"]);
                foreach (CSeriesInformation sf_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
                {
                    sf = sf_loopVariable;
                    // Groups with an empty name are not shown. A name already under this root is
                    // shown once, and only the first group's members appear.
                    if (sf.sAliasName != "")
                    {
                        if (!IsExistsSPSNameFromTreeNode(rootNode, sf.sAliasName))
                        {
                            newItem = rootNode.Nodes.Add(sf.sAliasName);
                            newItem.ImageIndex = 2;
                            newItem.SelectedImageIndex = 2;
                            foreach (CAliasInformation aif_loopVariable in sf.lAliasList)
                            {
                                aif = aif_loopVariable;
                                newSubItem = newItem.Nodes.Add(aif.AliasName);
                                // Series members are device channels (type 0) or synchronization
                                // groups (type 3). Other types are added with the node's default
                                // image.
                                if (aif.AliasType == 0)
                                {
                                    newSubItem.ImageIndex = 3;
                                    newSubItem.SelectedImageIndex = 3;
                                }
                                else if (aif.AliasType == 3)
                                {
                                    newSubItem.ImageIndex = 0;
                                    newSubItem.SelectedImageIndex = 0;
                                }
                            }
                        }
                    }
                }

                // Same pass for parallel groups; their own icon is image 1, and their members are
                // mapped as for series.
                rootNode = GetTreeNode(FIT9000.FlanguageList["Parallel"]);
                foreach (CParallelInformation pf_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
                {
                    pf = pf_loopVariable;
                    if (pf.sAliasName != "")
                    {
                        if (!IsExistsSPSNameFromTreeNode(rootNode, pf.sAliasName))
                        {
                            newItem = rootNode.Nodes.Add(pf.sAliasName);
                            newItem.ImageIndex = 1;
                            newItem.SelectedImageIndex = 1;
                            foreach (CAliasInformation aif_loopVariable in pf.lAliasList)
                            {
                                aif = aif_loopVariable;
                                newSubItem = newItem.Nodes.Add(aif.AliasName);
                                if (aif.AliasType == 0)
                                {
                                    newSubItem.ImageIndex = 3;
                                    newSubItem.SelectedImageIndex = 3;
                                }
                                else if (aif.AliasType == 3)
                                {
                                    newSubItem.ImageIndex = 0;
                                    newSubItem.SelectedImageIndex = 0;
                                }
                            }
                        }
                    }
                }

                // Synchronization groups may hold device channels (0), series groups (1) or
                // parallel groups (2), so the mapping here differs from the two loops above.
                rootNode = GetTreeNode(FIT9000.FlanguageList["Synchronization"]);
                foreach (CSynchronizationInformation yf_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
                {
                    yf = yf_loopVariable;
                    if (yf.sAliasName != "")
                    {
                        if (!IsExistsSPSNameFromTreeNode(rootNode, yf.sAliasName))
                        {
                            newItem = rootNode.Nodes.Add(yf.sAliasName);
                            newItem.ImageIndex = 0;
                            newItem.SelectedImageIndex = 0;
                            foreach (CAliasInformation aif_loopVariable in yf.lAliasList)
                            {
                                aif = aif_loopVariable;
                                newSubItem = newItem.Nodes.Add(aif.AliasName);
                                if (aif.AliasType == 0)
                                {
                                    newSubItem.ImageIndex = 3;
                                    newSubItem.SelectedImageIndex = 3;
                                }
                                else if (aif.AliasType == 1)
                                {
                                    newSubItem.ImageIndex = 2;
                                    newSubItem.SelectedImageIndex = 2;
                                }
                                else if (aif.AliasType == 2)
                                {
                                    newSubItem.ImageIndex = 1;
                                    newSubItem.SelectedImageIndex = 1;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while filling stops the rest of the list and is shown to the user;
                // nodes added so far stay in the tree.
                MessageBox.Show("DisplaySPSDeviceInformation Error!\n" + ex.Message);
            }
        }

        private byte GetCurrentSelectSPSType(ref TreeNode selectNode)
        {
            //反馈选中的Node
            //返回选中的Node的类型
            // 0 Series  1 Parallel  2 Synchronization 255 no select item
            try
            {
                selectNode = treeView1.SelectedNode;
                if (selectNode == null)
                    return 255;
                // A root node's own text gives the type directly.
                if (selectNode.Level == 0)
                {
                    if (selectNode.Text == FIT9000.FlanguageList["Series"])
                        return 0;
                    if (selectNode.Text == FIT9000.FlanguageList["Parallel"])
                        return 1;
                    if (selectNode.Text == FIT9000.FlanguageList["Synchronization"])
                        return 2;
                }
                else if (selectNode.Level == 1)
                {
                    TreeNode prtNode;
                    prtNode = selectNode.Parent;
                    if (prtNode.Text == FIT9000.FlanguageList["Series"])
                        return 0;
                    if (prtNode.Text == FIT9000.FlanguageList["Parallel"])
                        return 1;
                    if (prtNode.Text == FIT9000.FlanguageList["Synchronization"])
                        return 2;
                }
                else if (selectNode.Level == 2)
                {
                    TreeNode prtNode;
                    prtNode = selectNode.Parent.Parent;
                    if (prtNode.Text == FIT9000.FlanguageList["Series"])
                        return 0;
                    if (prtNode.Text == FIT9000.FlanguageList["Parallel"])
                        return 1;
                    if (prtNode.Text == FIT9000.FlanguageList["Synchronization"])
                        return 2;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Reached when no root text matches, when the node is deeper than level 2, or after an
            // exception.
            return 255;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            TreeNode selectNode = null;
            // Nothing happens without a selection inside one of the three branches.
            byte SelectType = GetCurrentSelectSPSType(ref selectNode);
            if ((SelectType == 255) || (selectNode == null))
                return;

            frmAddSPSConfig frmAdd;
            // The last argument true opens the shared dialog in add mode, with the branch type and
            // the selected node.
            frmAdd = new frmAddSPSConfig(FIT9000, ref FrcMachineModelConfigInformation, SelectType, selectNode, true);

            // After the dialog closes, this method makes no change to the tree, whatever the
            // result.
            if (frmAdd.ShowDialog() == DialogResult.OK)
            {
            }
            frmAdd.Dispose();
        }

        /// <summary>
        /// Walks the whole tree depth first and renames every node whose text exactly equals
        /// sSourceAalis, at any level. A group renamed under its own root is also renamed wherever
        /// it appears as a member of another group.
        /// </summary>
        private void ReplaceNodeTextFromSPSAlias(TreeNodeCollection nodes, String sSourceAalis, String ReplaceAlias)
        {
            TreeNode node;
            foreach (TreeNode node_loopVariable in nodes)
            {
                node = node_loopVariable;
                if (string.Equals(node.Text, sSourceAalis))
                {
                    node.Text = ReplaceAlias;
                }

                if (node.Nodes.Count > 0)
                {
                    ReplaceNodeTextFromSPSAlias(node.Nodes, sSourceAalis, ReplaceAlias);
                }
            }
        }

        /// <summary>
        /// Only group and member nodes can be edited; a member selection edits the group above it.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            TreeNode selectNode = null;
            byte SelectType = GetCurrentSelectSPSType(ref selectNode);
            if ((SelectType == 255) || (selectNode == null) || (selectNode.Level == 0))
                return;

            //保存原来的Node的文字
            string sSelectNodeText = "";
            // The old group name is kept before the dialog opens, so matching nodes can still be
            // found after the rename.
            if (selectNode.Level == 1)
                sSelectNodeText = selectNode.Text;
            else if (selectNode.Level == 2)
                sSelectNodeText = selectNode.Parent.Text;

            frmAddSPSConfig frmAdd;
            // The same dialog as for add, opened in edit mode (false).
            frmAdd = new frmAddSPSConfig(FIT9000, ref FrcMachineModelConfigInformation, SelectType, selectNode, false);
            if (frmAdd.ShowDialog() == DialogResult.OK)
            {
                // The new name is read from the dialog's alias box before Dispose runs. Example:
                // renaming "S1" to "S2" changes the series child and any synchronization member
                // node showing "S1".
                ReplaceNodeTextFromSPSAlias(treeView1.Nodes, sSelectNodeText, frmAdd.edtAlias.Text);
            }
            frmAdd.Dispose();
        }

        /// <summary>
        /// Undoes the links a series group left behind. Device members (type 0) are matched by the
        /// key device alias + "@" + channel; with alias "PSU" and channel "1" the key is "PSU@1".
        /// The first matching device has sSeriesName cleared.
        /// </summary>
        private void RemoveSeriseAliasFromDeviceInformation(CSeriesInformation sf)
        {
            CAliasInformation aif;
            CDeviceBaseConfigInformation dbcf;
            CSynchronizationInformation sif;
            CAliasInformation saif;

            foreach (CAliasInformation aif_loopVariable in sf.lAliasList)
            {
                aif = aif_loopVariable;
                if (aif.AliasType == 0)
                {
                    foreach (CDeviceBaseConfigInformation dbcf_loopVariable in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                    {
                        dbcf = dbcf_loopVariable;
                        if (string.Equals((dbcf.sAliasName + "@" + dbcf.sChannelNumber), aif.AliasName))
                        {
                            dbcf.sSeriesName = "";
                            break;
                        }
                    }
                }
                else if (aif.AliasType == 3)
                {
                    foreach (CSynchronizationInformation sif_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
                    {
                        sif = sif_loopVariable;
                        if (string.Equals(sif.sAliasName, aif.AliasName))
                        {
                            sif.bSOrP = false;
                            foreach (CAliasInformation saif_loopVariable in sif.lAliasList)
                            {
                                saif = saif_loopVariable;
                                if (saif.AliasType == 0)
                                {
                                    foreach (CDeviceBaseConfigInformation dbcf_loopVariable in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                                    {
                                        dbcf = dbcf_loopVariable;
                                        if (string.Equals((dbcf.sAliasName + "@" + dbcf.sChannelNumber), saif.AliasName))
                                        {
                                            dbcf.sSeriesName = "";
                                            break;
                                        }
                                    }
                                }
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true, after telling the user the alias is in use, when any synchronization group
        /// lists sAliasName among its members.
        /// </summary>
        private Boolean isExistsSyncList(String sAliasName)
        {
            CSynchronizationInformation sif;
            CAliasInformation saif;
            foreach (CSynchronizationInformation sif_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                sif = sif_loopVariable;
                foreach (CAliasInformation saif_loopVariable in sif.lAliasList)
                {
                    saif = saif_loopVariable;
                    if (string.Equals(sAliasName, saif.AliasName))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["AliasIsUsed"]);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Removes only the first series group with this name, after clearing its back-references.
        /// The break ends the loop right after the list has changed.
        /// </summary>
        private void DeleteSeriseAlias(String sAliasName)
        {
            int i;
            for (i = 0; i < FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList.Count; i++)
            {
                CSeriesInformation sf;
                sf = FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList[i];
                if (string.Equals(sf.sAliasName, sAliasName))
                {
                    RemoveSeriseAliasFromDeviceInformation(sf);
                    FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList.Remove(sf);
                    break;
                }
            }
        }

        /// <summary>
        /// Parallel counterpart of RemoveSeriseAliasFromDeviceInformation. Matched devices have
        /// sParallelName cleared, and a nested synchronization group gets bSOrP set to false.
        /// </summary>
        private void RemoveParallelAliasFromDeviceInformation(CParallelInformation sf)
        {
            CAliasInformation aif;
            CDeviceBaseConfigInformation dbcf;
            CSynchronizationInformation sif;
            CAliasInformation saif;

            foreach (CAliasInformation aif_loopVariable in sf.lAliasList)
            {
                aif = aif_loopVariable;
                if (aif.AliasType == 0)
                {
                    foreach (CDeviceBaseConfigInformation dbcf_loopVariable in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                    {
                        dbcf = dbcf_loopVariable;
                        if (string.Equals((dbcf.sAliasName + "@" + dbcf.sChannelNumber), aif.AliasName))
                        {
                            dbcf.sParallelName = "";
                            break;
                        }
                    }
                }
                else if (aif.AliasType == 3)
                {
                    foreach (CSynchronizationInformation sif_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
                    {
                        sif = sif_loopVariable;
                        if (string.Equals(sif.sAliasName, aif.AliasName))
                        {
                            sif.bSOrP = false;
                            foreach (CAliasInformation saif_loopVariable in sif.lAliasList)
                            {
                                saif = saif_loopVariable;
                                if (saif.AliasType == 0)
                                {
                                    foreach (CDeviceBaseConfigInformation dbcf_loopVariable in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                                    {
                                        dbcf = dbcf_loopVariable;
                                        if (string.Equals((dbcf.sAliasName + "@" + dbcf.sChannelNumber), saif.AliasName))
                                        {
                                            dbcf.sParallelName = "";
                                            break;
                                        }
                                    }
                                }
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the first parallel group with this name, after clearing its back-references.
        /// </summary>
        private void DeleteParallelAlias(String sAliasName)
        {
            int i;
            for (i = 0; i < FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList.Count; i++)
            {
                CParallelInformation sf;
                sf = FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList[i];
                if (string.Equals(sf.sAliasName, sAliasName))
                {
                    RemoveParallelAliasFromDeviceInformation(sf);
                    FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList.Remove(sf);
                    break;
                }
            }
        }

        /// <summary>
        /// Undoes the links a synchronization group left behind. Direct device members lose
        /// sSynchronizationName. Member series (type 1) or parallel (type 2) groups get bSync set
        /// to false, and their own device members lose sSynchronizationName too.
        /// </summary>
        private void RemoveSyncAliasFromDeviceInformation(CSynchronizationInformation sf)
        {
            CAliasInformation aif;
            CDeviceBaseConfigInformation dbcf;
            CSeriesInformation sif;
            CAliasInformation saif;
            CParallelInformation pif;
            CAliasInformation paif;

            foreach (CAliasInformation aif_loopVariable in sf.lAliasList)
            {
                aif = aif_loopVariable;
                if (aif.AliasType == 0)
                {
                    foreach (CDeviceBaseConfigInformation dbcf_loopVariable in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                    {
                        dbcf = dbcf_loopVariable;
                        if (string.Equals((dbcf.sAliasName + "@" + dbcf.sChannelNumber), aif.AliasName))
                        {
                            dbcf.sSynchronizationName = "";
                            break;
                        }
                    }
                }
                else if (aif.AliasType == 1)
                {
                    foreach (CSeriesInformation sif_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
                    {
                        sif = sif_loopVariable;
                        if (string.Equals(sif.sAliasName, aif.AliasName))
                        {
                            sif.bSync = false;
                            foreach (CAliasInformation saif_loopVariable in sif.lAliasList)
                            {
                                saif = saif_loopVariable;
                                if (saif.AliasType == 0)
                                {
                                    foreach (CDeviceBaseConfigInformation dbcf_loopVariable in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                                    {
                                        dbcf = dbcf_loopVariable;
                                        if (string.Equals((dbcf.sAliasName + "@" + dbcf.sChannelNumber), saif.AliasName))
                                        {
                                            dbcf.sSynchronizationName = "";
                                            break;
                                        }
                                    }
                                }
                            }
                            break;
                        }
                    }
                }
                else if (aif.AliasType == 2)
                {
                    foreach (CParallelInformation pif_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
                    {
                        pif = pif_loopVariable;
                        if (string.Equals(pif.sAliasName, aif.AliasName))
                        {
                            pif.bSync = false;
                            foreach (CAliasInformation paif_loopVariable in pif.lAliasList)
                            {
                                paif = paif_loopVariable;
                                if (paif.AliasType == 0)
                                {
                                    foreach (CDeviceBaseConfigInformation dbcf_loopVariable in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                                    {
                                        dbcf = dbcf_loopVariable;
                                        if (string.Equals((dbcf.sAliasName + "@" + dbcf.sChannelNumber), paif.AliasName))
                                        {
                                            dbcf.sSynchronizationName = "";
                                            break;
                                        }
                                    }
                                }
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true, after telling the user the alias is in use, when any series or parallel
        /// group lists sAliasName as a member. Series groups are checked first.
        /// </summary>
        private Boolean isExistsSOrPList(String sAliasName)
        {
            CSeriesInformation sif;
            CAliasInformation saif;
            CParallelInformation pif;

            foreach (CSeriesInformation sif_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                sif = sif_loopVariable;
                foreach (CAliasInformation saif_loopVariable in sif.lAliasList)
                {
                    saif = saif_loopVariable;
                    if (string.Equals(sAliasName, saif.AliasName))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["AliasIsUsed"]);
                        return true;
                    }
                }
            }

            foreach (CParallelInformation pif_loopVariable in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                pif = pif_loopVariable;
                foreach (CAliasInformation saif_loopVariable in pif.lAliasList)
                {
                    saif = saif_loopVariable;
                    if (string.Equals(sAliasName, saif.AliasName))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["AliasIsUsed"]);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Removes the first synchronization group with this name, after clearing its
        /// back-references.
        /// </summary>
        private void DeleteSyncAlias(String sAliasName)
        {
            int i;
            for (i = 0; i < FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList.Count; i++)
            {
                CSynchronizationInformation sf;
                sf = FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList[i];
                if (string.Equals(sf.sAliasName, sAliasName))
                {
                    RemoveSyncAliasFromDeviceInformation(sf);
                    FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList.Remove(sf);
                    break;
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            TreeNode selectNode = null;
            byte SelectType = GetCurrentSelectSPSType(ref selectNode);
            // Root nodes cannot be deleted. For a member node, the group above it is the one
            // deleted.
            if ((SelectType == 255) || (selectNode == null) || (selectNode.Level == 0))
                return;

            String sAliasName;

            sAliasName = "";
            if (selectNode.Level == 1)
                sAliasName = selectNode.Text;
            else if (selectNode.Level == 2)
                sAliasName = selectNode.Parent.Text;

            // A series group cannot be deleted while a synchronization group lists it as a member.
            // Only when that check passes is it removed from the configuration and then from the
            // tree.
            if (SelectType == 0)
            {
                //是否允许删除
                if (!isExistsSyncList(sAliasName))
                {
                    DeleteSeriseAlias(sAliasName);
                    if (selectNode.Level == 1)
                        treeView1.Nodes.Remove(selectNode);
                    else if (selectNode.Level == 2)
                        treeView1.Nodes.Remove(selectNode.Parent);
                }
            }
            else if (SelectType == 1)
            {
                // Parallel groups follow the same rule against synchronization membership.
                if (!isExistsSyncList(sAliasName))
                {
                    DeleteParallelAlias(sAliasName);
                    if (selectNode.Level == 1)
                        treeView1.Nodes.Remove(selectNode);
                    else if (selectNode.Level == 2)
                        treeView1.Nodes.Remove(selectNode.Parent);
                }
            }
            else if (SelectType == 2)
            {
                // A synchronization group cannot be deleted while any series or parallel group
                // lists it as a member.
                if (!isExistsSOrPList(sAliasName))
                {
                    DeleteSyncAlias(sAliasName);
                    if (selectNode.Level == 1)
                        treeView1.Nodes.Remove(selectNode);
                    else if (selectNode.Level == 2)
                        treeView1.Nodes.Remove(selectNode.Parent);
                }
            }
        }
    }
}
