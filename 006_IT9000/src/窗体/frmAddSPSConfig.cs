#region +using
using System;
using System.Collections.Generic;
using System.Windows.Forms;
#endregion +using

namespace IT9000.窗体
{
    public partial class frmAddSPSConfig : Form
    {
        /// <summary>
        /// Main form; only its FlanguageList is used here, for the dialog texts and for every
        /// message box.
        /// </summary>
        private IT9000 FIT9000 = null;
        /// <summary>
        /// Machine model being edited; every lookup and change in this form works on this one
        /// object in place, so the caller sees the results with no copy back.
        /// </summary>
        private CMachineModelConfigInformation FrcMachineModelConfigInformation = null;
        /// <summary>
        /// Kind of group this dialog handles; compared with TSPSType values to choose the title,
        /// which edit list to show and which Save method runs.
        /// </summary>
        private byte FiSPSType = (byte)TSPSType.SPS_SERIES;
        /// <summary>
        /// Tree node the dialog was opened from; Level 0 is the node groups are added under, Level
        /// 1 a group node and Level 2 a member under a group, which decides the old group name in
        /// edit mode and where the new node goes.
        /// </summary>
        private TreeNode FSelectNode = null;
        /// <summary>
        /// True for a new group, false for editing the group reached from FSelectNode.
        /// </summary>
        private bool FbCreate = false;

        /// <summary>
        /// Stores the context first because the alias, the title and the list all depend on it;
        /// rcmm is only read, so the form keeps a reference to the caller's model object and
        /// changes that object directly.
        /// </summary>
        public frmAddSPSConfig(IT9000 frmMain,ref CMachineModelConfigInformation rcmm, byte iSPSType 
            , TreeNode selectNode, bool bCreate)
        {
            // Must run first so the controls exist before the alias box and the list are filled.
            InitializeComponent();

            FIT9000 = frmMain;
            FrcMachineModelConfigInformation = rcmm;
            FiSPSType = iSPSType;
            FSelectNode = selectNode;
            FbCreate = bCreate;

            // In edit mode the alias box starts with the existing group name, which the edit lists
            // and the validation both rely on.
            if (!bCreate)
            {
                // Level 0 has no group of its own, so the alias stays empty and UpdateUILanguage
                // later shows a create title.
                if (FSelectNode.Level == 0)
                {
                    edtAlias.Text = "";
                }
                else if (FSelectNode.Level == 1)
                {
                    // A group node's own text is the group alias.
                    edtAlias.Text = FSelectNode.Text;
                }
                else if (FSelectNode.Level == 2)
                {
                    // A member node sits directly under its group, so the alias comes from the
                    // parent's text.
                    edtAlias.Text = FSelectNode.Parent.Text;
                }
            }

            // Runs after the alias is set because the title switches between create and edit on
            // whether the alias box is empty.
            UpdateUILanguage();
            // Runs after the alias is set because the edit lists find the current group by the
            // text in the alias box.
            DisplayDeviceNameList();
        }

        /// <summary>
        /// Replaces the designer texts with entries from the language list; with no main form or no
        /// list the designer texts stay as they are.
        /// </summary>
        private void UpdateUILanguage()
        {
            if ((FIT9000 == null) || (FIT9000.FlanguageList == null))
            {
                return;
            }

            // Any failing lookup ends the method silently, keeping the texts already assigned and
            // the designer texts for the rest.
            try
            {
                // Each kind has a create and an edit title: an empty alias picks create, any other
                // alias picks edit; an unknown kind keeps the designer title.
                if (FiSPSType == (byte)TSPSType.SPS_SERIES)
                {
                    if (edtAlias.Text == "")
                        this.Text = FIT9000.FlanguageList["CreateSeries"];
                    else this.Text = FIT9000.FlanguageList["EditSeries"];
                }
                else if (FiSPSType == (byte)TSPSType.SPS_PARALLEL)
                {
                    if (edtAlias.Text == "")
                        this.Text = FIT9000.FlanguageList["CreateParallel"];
                    else this.Text = FIT9000.FlanguageList["EditParallel"];
                }
                else if (FiSPSType == (byte)TSPSType.SPS_SYNCHRONIZATIO)
                {
                    if (edtAlias.Text == "")
                        this.Text = FIT9000.FlanguageList["CreateSynchronizatio"];
                    else this.Text = FIT9000.FlanguageList["EditSynchronizatio"];
                }
                // Shared labels are set after the title, so a missing title key also leaves these
                // labels with their designer texts.
                lblAlias.Text = FIT9000.FlanguageList["Alias"];
                grpDeviceList.Text = FIT9000.FlanguageList["DeviceList"];
                btnOK.Text = FIT9000.FlanguageList["OK"];
                btnCancel.Text = FIT9000.FlanguageList["Cancel"];
                ckxSelectAll.Text = FIT9000.FlanguageList["SelectAll"];
            }
            catch
            {

            }
        }

        //判断是否CheckedListBox中是否存在指定的DeviceAlias   
        private bool isExistsDeviceAlias(string sDeviceAlias)
        {
            for (int i = 0; i < lstDeviceList.Items.Count; i++)
            {
                if (lstDeviceList.Items[i].ToString() == sDeviceAlias)
                {
                    return true;
                }
            }

            return false;
        }

        // 判断同步物料下的串并名是否为并联    
        private bool isSeriesParallel(string sSyncAlias)
        {

            foreach (CSynchronizationInformation item in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (string.Equals(item.sAliasName, sSyncAlias))
                {
                    return item.bSOrP;
                }
            }

            return false;
        }

        // 判断页面中的串是否存在同步物料   
        private bool isSeriesContainSyncDevice(string sSeries)
        {
            return false;
        }

        // 判断页面中的并是否存在同步物料   
        private bool isParallelContainSyncDevice(string sParallel)
        {
            return false;
        }

        // 判断是否被CheckBoxList中的所有项都被选中
        private bool IsSelectAllItem(CheckedListBox lst)
        {
            // Starts true and turns false at the first unchecked item, so an empty list counts as
            // fully checked; e.g. checked, unchecked, checked gives false once index 1 is reached.
            bool bSelectAllItem = true;

            for (int i = 0; i < lst.Items.Count; i++)
            {
                if (!lst.GetItemChecked(i))
                {
                    bSelectAllItem = false;
                    break;
                }
            }

            return bSelectAllItem;
        }

        //判断在其它机型下是否已经存在相同的SPAlias
        private bool isExistsAliasOtherMachineModel()
        {
            // Walks every machine model in the global list except the one whose sMachineModel
            // equals this model's; names inside this model are left to isValidSPSAlias, which
            // knows the create and edit rules.
            foreach (CMachineModelConfigInformation mmcInformation in GlobalVariable.g_MachineModelConfigInformationList)
            {
                if (!string.Equals(mmcInformation.sMachineModel, FrcMachineModelConfigInformation.sMachineModel))
                {
                    foreach (CDeviceBaseConfigInformation dbcInformation in mmcInformation.lDeviceBaseInforamtionList)
                    {
                        // Channel names are compared in the alias@channel form the list shows,
                        // e.g. alias PS with channel 2 gives PS@2.
                        string sCHNAlias = dbcInformation.sAliasName + "@" + dbcInformation.sChannelNumber;
                        if (string.Equals(sCHNAlias, edtAlias.Text))
                        {
                            // Shows the uniqueness message itself and stops at the first clash, so
                            // the caller only has to return false.
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return true;
                        }
                    }

                    // Series, parallel and synchronization names of other models are checked the
                    // same way; a match in any of the four lists fails.
                    foreach (CSeriesInformation aSeriestem in mmcInformation.SPSConfigInformation.lSeriesList)
                    {
                        if (string.Equals(aSeriestem.sAliasName, edtAlias.Text))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return true;
                        }
                    }

                    foreach (CParallelInformation aParalleltem in mmcInformation.SPSConfigInformation.lParallelList)
                    {
                        if (string.Equals(aParalleltem.sAliasName, edtAlias.Text))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return true;
                        }
                    }

                    foreach (CSynchronizationInformation aSynctem in mmcInformation.SPSConfigInformation.lSynchronizationList)
                    {
                        if (string.Equals(aSynctem.sAliasName, edtAlias.Text))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return true;
                        }
                    }
                }
            }


            return false;
        }
        // 判断SPSAlias是否可用
        private bool isValidSPSAlias()
        {
            // Checks go from narrowest to widest: empty alias, other machine models, then this
            // model; each failure shows its own message and returns false.
            if (edtAlias.Text == "")
            {
                MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["CannotEmpty"]);
                return false;
            }

            // The other-model check runs for create and edit alike, with no exception for the
            // group's current name.
            if (isExistsAliasOtherMachineModel())
            {
                return false;
            }

            //判断通道名是否存在同名
            if (FbCreate)
            {
                // A new group may not reuse any channel name or group name in this model, whatever
                // the kind.
                foreach (CDeviceBaseConfigInformation dbcocd in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                {
                    string sCHNAlias = dbcocd.sAliasName + "@" + dbcocd.sChannelNumber;
                    if (string.Equals(sCHNAlias, edtAlias.Text))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                        return false;
                    }
                }

                //判断系列名是否存在同名
                foreach (CSeriesInformation aSeriestem in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
                {
                    if (string.Equals(aSeriestem.sAliasName, edtAlias.Text))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                        return false;
                    }
                }
                //判断并联名是否存在同名
                foreach (CParallelInformation aParallelItem in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
                {
                    if (string.Equals(aParallelItem.sAliasName, edtAlias.Text))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                        return false;
                    }
                }
                //判断同步名是否存在同名
                foreach (CSynchronizationInformation aSynctem in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
                {
                    if (string.Equals(aSynctem.sAliasName, edtAlias.Text))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                        return false;
                    }
                }
            }
            else
            {
                // In edit mode the group's current name is found as in the constructor; at Level 0
                // it stays empty, and since the alias cannot be empty here no entry is exempt
                // below.
                string sSourceAlias = "";
                if (FSelectNode.Level == 1)
                    sSourceAlias = FSelectNode.Text;
                else if (FSelectNode.Level == 2)
                    sSourceAlias = FSelectNode.Parent.Text;

                //判断通道名是否存在同名
                foreach (CDeviceBaseConfigInformation dbcocd in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                {
                    // Channel names stay off limits in edit mode too.
                    string sCHNAlias = dbcocd.sAliasName + "@" + dbcocd.sChannelNumber;
                    if (string.Equals(sCHNAlias, edtAlias.Text))
                    {
                        MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                        return false;
                    }
                }

                //判断系列名是否存在同名
                foreach (CSeriesInformation aSeriestem in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
                {
                    // Only the list of the group's own kind may hold the alias, and only as the
                    // group's current name; e.g. editing series S1 and keeping S1 passes here,
                    // while a parallel named S1 still fails further down.
                    if (FiSPSType == (byte)TSPSType.SPS_SERIES)
                    {
                        if (string.Equals(aSeriestem.sAliasName, edtAlias.Text) && !string.Equals(aSeriestem.sAliasName, sSourceAlias))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }
                    }
                    else
                    {
                        // Names in the lists of other kinds are never exempt, since sSourceAlias
                        // only names a group of FiSPSType's kind.
                        if (string.Equals(aSeriestem.sAliasName, edtAlias.Text))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }
                    }
                }
                //判断并联名是否存在同名
                foreach (CParallelInformation aParallelItem in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
                {
                    // Same rule as the series loop, with parallel as the exempt kind.
                    if (FiSPSType == (byte)TSPSType.SPS_PARALLEL)
                    {
                        if (string.Equals(aParallelItem.sAliasName, edtAlias.Text) && !string.Equals(aParallelItem.sAliasName, sSourceAlias))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }
                    }
                    else
                    {
                        if (string.Equals(aParallelItem.sAliasName, edtAlias.Text))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }
                    }
                }
                //判断同步名是否存在同名
                foreach (CSynchronizationInformation aSynctem in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
                {
                    // Same rule again, with synchronization as the exempt kind.
                    if (FiSPSType == (byte)TSPSType.SPS_SYNCHRONIZATIO)
                    {
                        if (string.Equals(aSynctem.sAliasName, edtAlias.Text) && !string.Equals(aSynctem.sAliasName, sSourceAlias))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }
                    }
                    else
                    {
                        if (string.Equals(aSynctem.sAliasName, edtAlias.Text))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["Alias"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }
                    }
                }
            }

            // Reached only when no clash was found in any list.
            return true;
        }

        ////判断是否TreeView中指定节点下某个节点的Text与指定字符串相同
        private bool isExistsTreeNode(string sAlias, TreeNode node)
        {
            // Looks only at the direct children of node and compares text exactly; the Save
            // methods call it before adding each member node under the new group node.
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                TreeNode treeChildNode = node.Nodes[i];
                if (string.Equals(treeChildNode.Text, sAlias))
                {
                    return true;
                }
            }

            return false;
        }

        // 判断某个值是否在CheckedListBox中被选中
        private bool isSelectedAliasFromList(string sAlias)
        {
            for (int i = 0; i < lstDeviceList.Items.Count; i++)
            {
                if (lstDeviceList.GetItemChecked(i))
                {
                    string sItem = lstDeviceList.Items[i].ToString();
                    if (string.Equals(sItem, sAlias))
                        return true;
                }
            }

            return false;
        }

        // 显示SPSConfig的CheckedListBox（新建状态）   
        private void DisplayCreateSeriesParallelDeviceList()
        {
            // Lists only channels with no series, parallel or synchronization name, so channels
            // already in a group are not offered; items are the alias@channel strings that
            // isDeviceAliasName later resolves back to records.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                if (aDbcInformation.sSeriesName == "" && aDbcInformation.sParallelName == ""
                    && aDbcInformation.sSynchronizationName == "")
                {
                    lstDeviceList.Items.Add(aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber);
                }
            }
        }

        // 显示SPSConfig的CheckedListBox（新建状态）   
        private void DisplayCreateSynchronizationDeviceList()
        {
            // Same filter as the series and parallel list, so create mode offers only free
            // channels for every kind and a new group starts with channel members only.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                if (aDbcInformation.sSeriesName == "" && aDbcInformation.sParallelName == ""
                    && aDbcInformation.sSynchronizationName == "")
                {
                    lstDeviceList.Items.Add(aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber);
                }
            }
        }

        // 显示SPSConfig的CheckedListBox（新建状态）   
        private void DisplayCreateDeviceList()
        {
            // Kinds whose TSPSType value is below SPS_SYNCHRONIZATIO take the series and parallel
            // list; both helpers add the same items.
            if (FiSPSType < (byte)TSPSType.SPS_SYNCHRONIZATIO)
                DisplayCreateSeriesParallelDeviceList();
            else DisplayCreateSynchronizationDeviceList();
        }

        // 显示SPSConfig的CheckedListBox（编辑状态）   
        private void DisplayEditSeriesDeviceList()
        {
            // Free channels go in unchecked first; the group's channel members already carry a
            // group name, so they are not in this part and are not listed twice.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                if (aDbcInformation.sSeriesName == "" && aDbcInformation.sParallelName == ""
                    && aDbcInformation.sSynchronizationName == "")
                {
                    lstDeviceList.Items.Add(aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber);
                }
            }

            // Then the series named in the alias box adds each of its members, checked, whether a
            // channel string or a synchronization group name; SetItemChecked uses the index that
            // Add returns.
            foreach (CSeriesInformation serisesInf in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                if (string.Equals(serisesInf.sAliasName, edtAlias.Text))
                {
                    foreach (CAliasInformation aliasInfo in serisesInf.lAliasList)
                    {
                        int iIndex = lstDeviceList.Items.Add(aliasInfo.AliasName);
                        lstDeviceList.SetItemChecked(iIndex, true);
                    }
                }
            }
        }

        // 显示SPSConfig的CheckedListBox（编辑状态）   
        private void DisplayEditParallelDeviceList()
        {
            // Free channels first, unchecked, as for a series.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                if (aDbcInformation.sSeriesName == "" && aDbcInformation.sParallelName == ""
                    && aDbcInformation.sSynchronizationName == "")
                {
                    lstDeviceList.Items.Add(aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber);
                }
            }

            // Then the members of the parallel group named in the alias box, checked; members may
            // be channel strings or synchronization group names.
            foreach (CParallelInformation parallelInf in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                if (string.Equals(parallelInf.sAliasName, edtAlias.Text))
                {
                    foreach (CAliasInformation aliasInfo in parallelInf.lAliasList)
                    {
                        int iIndex = lstDeviceList.Items.Add(aliasInfo.AliasName);
                        lstDeviceList.SetItemChecked(iIndex, true);
                    }
                }
            }
        }

        // 显示SPSConfig的CheckedListBox（编辑状态）   
        private void DisplayEditSynchronizationDeviceList()
        {
            // Free channels first, unchecked, as for the other kinds.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                if (aDbcInformation.sSeriesName == "" && aDbcInformation.sParallelName == ""
                    && aDbcInformation.sSynchronizationName == "")
                {
                    lstDeviceList.Items.Add(aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber);
                }
            }

            // Members of the synchronization group named in the alias box go in checked; they may
            // be channel strings, series names or parallel names, which SaveSynchronizationConfig
            // tells apart by lookup.
            foreach (CSynchronizationInformation syncInf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (string.Equals(syncInf.sAliasName, edtAlias.Text))
                {
                    foreach (CAliasInformation aliasInfo in syncInf.lAliasList)
                    {
                        int iIndex = lstDeviceList.Items.Add(aliasInfo.AliasName);
                        lstDeviceList.SetItemChecked(iIndex, true);
                    }
                }
            }
        }

        // 显示SPSConfig的CheckedListBox（编辑状态）   
        private void DisplayEditDeviceList()
        {
            // An unknown kind adds nothing, leaving the list empty, so OK then stops at the
            // two-item check.
            if (FiSPSType == (byte)TSPSType.SPS_SERIES)
                DisplayEditSeriesDeviceList();
            else if (FiSPSType == (byte)TSPSType.SPS_PARALLEL)
                DisplayEditParallelDeviceList();
            else if (FiSPSType == (byte)TSPSType.SPS_SYNCHRONIZATIO)
                DisplayEditSynchronizationDeviceList();
        }

        /// <summary>
        /// Chooses the create or edit list; the edit paths expect the alias box to already hold the
        /// group name.
        /// </summary>
        private void DisplayDeviceNameList()
        {
            if (FbCreate)
                DisplayCreateDeviceList();
            else DisplayEditDeviceList();
        }

        // 选择全部
        private void ckxSelectAll_Click(object sender, EventArgs e)
        {
            // By the time Click is raised the box has already toggled, so Checked holds the state
            // the user chose and every item is set to it.
            for (int i = 0; i < lstDeviceList.Items.Count; i++)
                lstDeviceList.SetItemChecked(i, ckxSelectAll.Checked);
        }

        // 自动选中选择全部
        private void lstDeviceList_SelectedValueChanged(object sender, EventArgs e)
        {
            // Refreshes the select-all box from the item checks whenever the list selection
            // changes; an empty list leaves it checked.
            ckxSelectAll.Checked = IsSelectAllItem(lstDeviceList);
        }

        // 把是通道时部分信息进行清空
        private void ClearSerisesNameFromList(string sAlias)
        {
            // Resets all three group names of the first channel matching the alias@channel string,
            // returning it to the free set the Display methods list.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                string sCHNAlias = aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber;
                if (string.Equals(sCHNAlias, sAlias))
                {
                    aDbcInformation.sSeriesName = "";
                    aDbcInformation.sParallelName = "";
                    aDbcInformation.sSynchronizationName = "";
                    break;
                }
            }
        }

        // 把是物料时部分信息进行清空
        private void ClearSerisesNameFromSyncItem(string sSyncAlias)
        {
            // For a synchronization group leaving a series: clears its bSOrP flag and only the
            // series name of its channel members, keeping their synchronization name.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (string.Equals(syncinf.sAliasName, sSyncAlias))
                {
                    syncinf.bSOrP = false;

                    foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                    {
                        // Only channel members carry a series name; series or parallel members of
                        // the sync group are skipped.
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    dbcinf.sSeriesName = "";
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        //把串联部分删除
        private void RemoveSerisesItem(string sAlias)
        {
            // Walks backwards and stops after the first match, so it removes one series, the last
            // one with that name, after unlinking its members.
            for (int i = FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList.Count - 1; i >= 0; i--)
            {
                CSeriesInformation seriesInf = FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList[i];
                if (string.Equals(sAlias, seriesInf.sAliasName))
                {
                    // Channel members are freed entirely, synchronization members are unlinked
                    // from the series, and other member types are left alone.
                    foreach (CAliasInformation aliasInfo in seriesInf.lAliasList)
                    {
                        if (aliasInfo.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                            ClearSerisesNameFromList(aliasInfo.AliasName);
                        else if (aliasInfo.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT)
                            ClearSerisesNameFromSyncItem(aliasInfo.AliasName);
                    }

                    // The loop breaks right after, so the shifted indices are never read.
                    FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList.Remove(seriesInf);

                    break;
                }
            }
        }

        //是否是选定的DeviceAlias
        private CDeviceBaseConfigInformation isDeviceAliasName(string sAlias)
        {
            // Resolves a list item back to its channel record by rebuilding alias@channel for each
            // device; null means the item is not a channel, and the Save methods then try group
            // lookups.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                string sCHNAlias = aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber;
                if (string.Equals(sCHNAlias, sAlias))
                {
                    return aDbcInformation;
                }
            }

            return null;
        }

        //是否是选定的SyncAlias
        private CSynchronizationInformation isSyncAliasName(string sAlias)
        {
            // Returns the first synchronization group with that exact name, or null.
            foreach (CSynchronizationInformation syncInf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (string.Equals(syncInf.sAliasName, sAlias))
                {
                    return syncInf;
                }
            }

            return null;
        }

        //是物料的情况下
        private void SetSerisesNameFromSyncItem(string sSyncAlias)
        {
            // Reverse of ClearSerisesNameFromSyncItem: flags the sync group as inside a series or
            // parallel and writes the new series name into each of its channel members.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (string.Equals(syncinf.sAliasName, sSyncAlias))
                {
                    syncinf.bSOrP = true;

                    foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    // Takes the name from the alias box, so it is only meaningful
                                    // while the series named there is being saved.
                                    dbcinf.sSeriesName = edtAlias.Text;
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        //取代所有同名的串联物料名称
        private void ReplaceSerisesAliasFromSync(string sSourceAalis)
        {
            // Renames series references inside synchronization groups from the old name to the
            // alias box text, so sync groups holding the edited series still point at it; e.g. old
            // S1 and new S2 turn each S1 entry of type DEP_SERIES into S2.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_DEP_SERIES &&
                        aliasinf.AliasName == sSourceAalis)
                    {
                        aliasinf.AliasName = edtAlias.Text;
                    }
                }
            }
        }

        //判断串联是否被同步引用
        private bool isSyncFlagFromSerises(string sSerisesName)
        {
            // True when any synchronization group lists this series as a series member;
            // SaveSeriesConfig uses it to set bSync at the end.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_DEP_SERIES &&
                        aliasinf.AliasName == sSerisesName)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        //判断被选中的数量
        private int GetSelectAliasCount()
        {
            int iCount = 0;
            int i;

            for (i = 0; i < lstDeviceList.Items.Count; i++)
            {
                if (lstDeviceList.GetItemChecked(i))
                    iCount++;
            }
            return iCount;
        }

        //根据传入的串名在同步名的串名列表中查找并执行逻辑操作
        private void DeleteSPAliasFromSyncAliasList(string sAliasName)
        {
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                bool bExists = false;
                foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                {
                    if (string.Equals(sAliasName, aliasinf.AliasName))
                    {
                        syncinf.lAliasList.Remove(aliasinf);
                        bExists = true;
                        break;
                    }
                }

                if (bExists)
                {
                    if (syncinf.lAliasList.Count == 0)
                        FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList.Remove(syncinf);
                    break;
                }
            }
        }

        //根据别名和类型获取同步名
        private string GetSyncAliasFromSyncListBySPAlias(string sSeriseAliasName, int iAliasType)
        {
            // Searches only sync groups flagged bSOrP and returns the name of the first one
            // listing the alias with the given type, or an empty string when none does.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (syncinf.bSOrP)
                {
                    foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                    {
                        if (aliasinf.AliasType == iAliasType)
                        {
                            if (string.Equals(aliasinf.AliasName, sSeriseAliasName))
                            {
                                return syncinf.sAliasName;
                            }
                        }
                    }
                }
            }

            return "";
        }

        // 把SeriesNode的操作步骤进行封装
        // 参数1：父节点TreeView的Node
        private void SaveSeriesConfig(TreeNode spsNode)
        {
            // Guards against a null node before any model change is made.
            if (spsNode == null)
                return;
            // Image index 2 marks series nodes, the same index SaveSynchronizationConfig uses for
            // series members.
            spsNode.ImageIndex = 2;
            spsNode.SelectedImageIndex = 2;

            // Old group name in edit mode, read from the node as in the constructor.
            string sSourceAlias = "";
            if (FSelectNode.Level == 1)
                sSourceAlias = FSelectNode.Text;
            else if (FSelectNode.Level == 2)
                sSourceAlias = FSelectNode.Parent.Text;

            // The old series is removed before the new one is added: RemoveSerisesItem searches
            // from the end, so with an unchanged name it would otherwise find the new record.
            if (!FbCreate)
            {
                //先删除以前的Series数据
                RemoveSerisesItem(sSourceAlias);

                //处理相同的SP名
                ReplaceSerisesAliasFromSync(sSourceAlias);
            }

            // A fresh record is built from the checked items even when editing, since the old
            // record is gone by now.
            CSeriesInformation serisesInf = new CSeriesInformation(edtAlias.Text);
            FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList.Add(serisesInf);

            // Looked up after the rename above, so a sync group that held the old name is found
            // under the new one; its name goes into every channel member, or an empty string if
            // there is none.
            string aSyncName = GetSyncAliasFromSyncListBySPAlias(edtAlias.Text, (byte)TDeviceType.SRV_TYPE_DEP_SERIES);

            // Unchecked items are skipped; in edit mode their channel records were already cleared
            // by RemoveSerisesItem.
            for (int i = 0; i < lstDeviceList.Items.Count; i++)
            {
                if (lstDeviceList.GetItemChecked(i))
                {
                    string sAlias = lstDeviceList.Items[i].ToString();
                    // Items are told apart by lookup: a channel string first, then a
                    // synchronization group name; an item matching neither is skipped.
                    CDeviceBaseConfigInformation config = isDeviceAliasName(sAlias);
                    if (config != null)
                    {
                        // Writing the group name into the channel record keeps it out of the free
                        // lists from now on.
                        config.sSeriesName = edtAlias.Text;
                        config.sSynchronizationName = aSyncName;

                        CAliasInformation aliasItem = new CAliasInformation(sAlias, (byte)TDeviceType.SRV_TYPE_CHANNEL);
                        serisesInf.lAliasList.Add(aliasItem);

                        if (!isExistsTreeNode(sAlias, spsNode))
                        {
                            // Channel members get image index 3.
                            TreeNode newTreeNode = spsNode.Nodes.Add(sAlias);
                            newTreeNode.ImageIndex = 3;
                            newTreeNode.SelectedImageIndex = 3;
                        }
                    }
                    else
                    {
                        CSynchronizationInformation syncInf = isSyncAliasName(sAlias);
                        if (syncInf != null)
                        {
                            // A sync group member marks this series as synchronized.
                            serisesInf.bSync = true;

                            CAliasInformation aliasItem = new CAliasInformation(sAlias, (byte)TDeviceType.SRV_TYPE_INDEPENDENT);
                            serisesInf.lAliasList.Add(aliasItem);

                            // Pushes the series name down to the sync group's own channels and
                            // flags the sync group.
                            SetSerisesNameFromSyncItem(sAlias);

                            if (!isExistsTreeNode(sAlias, spsNode))
                            {
                                TreeNode newTreeNode = spsNode.Nodes.Add(sAlias);
                                // Sync group members get image index 0, the one used for
                                // synchronization nodes.
                                newTreeNode.ImageIndex = 0;
                                newTreeNode.SelectedImageIndex = 0;
                            }
                        }
                        else
                        {
                        }
                    }
                }
                else
                {
                }
            }

            //调换百分比
            if (serisesInf.lAliasList.Count > 0)
            {
                // Every member gets an equal share rounded to seven decimals: with 3 members 1/3
                // formats as 0.3333333 and is parsed back, with 4 members each gets 0.25; channels
                // and sync groups get the same share.
                double fPerRate = 1.0 / serisesInf.lAliasList.Count;
                fPerRate = Convert.ToDouble(string.Format("{0:F7}", fPerRate));

                for (int i = 0; i < serisesInf.lAliasList.Count; i++)
                {
                    // The share is stored on the member entries of the series record, not on the
                    // channel records.
                    serisesInf.lAliasList[i].fPerRate = fPerRate;
                }
            }

            //Sync标识更改
            if (isSyncFlagFromSerises(serisesInf.sAliasName))
                serisesInf.bSync = true;

            return;
        }

        // 把通道时部分信息进行清空
        private void ClearParallelNameFromList(string sAlias)
        {
            // Parallel counterpart of ClearSerisesNameFromList; it also resets all three names.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                string sCHNAlias = aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber;
                if (string.Equals(sCHNAlias, sAlias))
                {
                    aDbcInformation.sParallelName = "";
                    aDbcInformation.sSeriesName = "";
                    aDbcInformation.sSynchronizationName = "";
                    break;
                }
            }
        }

        // 把物料时部分信息进行清空
        private void ClearParallelNameFromSyncItem(string sSyncAlias)
        {
            // Parallel counterpart of ClearSerisesNameFromSyncItem: unflags the sync group and
            // clears only the parallel name of its channel members.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (string.Equals(syncinf.sAliasName, sSyncAlias))
                {
                    syncinf.bSOrP = false;

                    foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    dbcinf.sParallelName = "";
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        //把并联部分删除
        private void RemoveParallelItem(string sAlias)
        {
            // Same backward search and single removal as RemoveSerisesItem, for parallel groups.
            for (int i = FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList.Count - 1; i >= 0; i--)
            {
                CParallelInformation parrallelInf = FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList[i];

                if (string.Equals(sAlias, parrallelInf.sAliasName))
                {
                    // Channel members are freed, synchronization members unlinked, other types
                    // left alone.
                    foreach (CAliasInformation aliasInfo in parrallelInf.lAliasList)
                    {
                        if (aliasInfo.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                            ClearParallelNameFromList(aliasInfo.AliasName);
                        else if (aliasInfo.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT)
                            ClearParallelNameFromSyncItem(aliasInfo.AliasName);
                    }

                    FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList.Remove(parrallelInf);

                    break;
                }
            }
        }

        //取代所有同名的并联物料名称
        private void ReplaceParallelAliasFromSync(string sSourceAalis)
        {
            // Renames DEP_PARALLEL references in sync groups from the old parallel name to the
            // alias box text.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_DEP_PARALLEL &&
                        aliasinf.AliasName == sSourceAalis)
                    {
                        aliasinf.AliasName = edtAlias.Text;
                    }
                }
            }
        }

        //是物料的情况下设置并联名
        private void SetParallelNameFromSyncItem(string sSyncAlias)
        {
            // Flags the sync group as inside a series or parallel and writes the new parallel name
            // into its channel members.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                if (string.Equals(syncinf.sAliasName, sSyncAlias))
                {
                    syncinf.bSOrP = true;

                    foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    dbcinf.sParallelName = edtAlias.Text;
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        //判断并联是否被同步引用
        private bool isSyncFlagFromParallel(string sParallelName)
        {
            // True when any sync group lists this parallel group as a parallel member.
            foreach (CSynchronizationInformation syncinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
            {
                foreach (CAliasInformation aliasinf in syncinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_DEP_PARALLEL &&
                        aliasinf.AliasName == sParallelName)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        // 把ParallelNode的操作步骤进行封装
        // 参数1：父节点TreeView的Node
        private void SaveParallelConfig(TreeNode spsNode)
        {
            // Follows the same steps as SaveSeriesConfig with the parallel list, parallel names
            // and image index 1.
            if (spsNode == null)
                return;
            spsNode.ImageIndex = 1;
            spsNode.SelectedImageIndex = 1;

            string sSourceAlias = "";
            if (FSelectNode.Level == 1)
                sSourceAlias = FSelectNode.Text;
            else if (FSelectNode.Level == 2)
                sSourceAlias = FSelectNode.Parent.Text;

            // The old record is removed before the new one is added, for the same reason as in
            // SaveSeriesConfig.
            if (!FbCreate)
            {
                //先删除以前的Parrell数据
                RemoveParallelItem(sSourceAlias);

                //处理相同的SP名
                ReplaceParallelAliasFromSync(sSourceAlias);
            }

            CParallelInformation parallelInf = new CParallelInformation(edtAlias.Text);
            FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList.Add(parallelInf);

            // Matched by type DEP_PARALLEL, so only a sync group holding this name as a parallel
            // member counts.
            string aSyncName = GetSyncAliasFromSyncListBySPAlias(edtAlias.Text, (byte)TDeviceType.SRV_TYPE_DEP_PARALLEL);

            for (int i = 0; i < lstDeviceList.Items.Count; i++)
            {
                if (lstDeviceList.GetItemChecked(i))
                {
                    string sAlias = lstDeviceList.Items[i].ToString();
                    CDeviceBaseConfigInformation config = isDeviceAliasName(sAlias);
                    if (config != null)
                    {
                        // Channel members get the parallel name and the enclosing sync group's
                        // name, if any.
                        config.sParallelName = edtAlias.Text;
                        config.sSynchronizationName = aSyncName;

                        CAliasInformation aliasItem = new CAliasInformation(sAlias, (byte)TDeviceType.SRV_TYPE_CHANNEL);
                        parallelInf.lAliasList.Add(aliasItem);

                        if (!isExistsTreeNode(sAlias, spsNode))
                        {
                            TreeNode newTreeNode = spsNode.Nodes.Add(sAlias);
                            newTreeNode.ImageIndex = 3;
                            newTreeNode.SelectedImageIndex = 3;
                        }
                    }
                    else
                    {
                        CSynchronizationInformation syncInf = isSyncAliasName(sAlias);
                        if (syncInf != null)
                        {
                            // A sync group member marks this parallel group as synchronized.
                            parallelInf.bSync = true;

                            CAliasInformation aliasItem = new CAliasInformation(sAlias, (byte)TDeviceType.SRV_TYPE_INDEPENDENT);
                            parallelInf.lAliasList.Add(aliasItem);

                            // Pushes the parallel name down to the sync group's channels and flags
                            // the sync group.
                            SetParallelNameFromSyncItem(sAlias);

                            if (!isExistsTreeNode(sAlias, spsNode))
                            {
                                TreeNode newTreeNode = spsNode.Nodes.Add(sAlias);
                                newTreeNode.ImageIndex = 0;
                                newTreeNode.SelectedImageIndex = 0;
                            }
                        }
                        else
                        {
                        }
                    }
                }
                else
                {
                }
            }

            //调换百分比
            if (parallelInf.lAliasList.Count > 0)
            {
                // Equal shares as in SaveSeriesConfig: 2 members give 0.5 each, 6 members give
                // 0.1666667 each.
                double fPerRate = 1.0 / parallelInf.lAliasList.Count;
                fPerRate = Convert.ToDouble(string.Format("{0:F7}", fPerRate));

                for (int i = 0; i < parallelInf.lAliasList.Count; i++)
                {
                    parallelInf.lAliasList[i].fPerRate = fPerRate;
                }
            }

            //Sync标识更改
            if (isSyncFlagFromParallel(parallelInf.sAliasName))
                parallelInf.bSync = true;

            return;
        }

        // 把通道时部分信息进行清空
        private void ClearSynchronizationNameFromList(string sAlias)
        {
            // Frees a channel member of a removed sync group by resetting all three names.
            foreach (CDeviceBaseConfigInformation aDbcInformation in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
            {
                string sCHNAlias = aDbcInformation.sAliasName + "@" + aDbcInformation.sChannelNumber;
                if (string.Equals(sCHNAlias, sAlias))
                {
                    aDbcInformation.sSynchronizationName = "";
                    aDbcInformation.sParallelName = "";
                    aDbcInformation.sSeriesName = "";
                    break;
                }
            }
        }

        // 把串联的同步信息进行清空
        private void ClearSyncNameFromSerisesItem(string sSerisesName)
        {
            // For a series leaving a sync group: clears its bSync flag and the sync name of its
            // channel members, keeping their series name.
            foreach (CSeriesInformation serisesinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                if (string.Equals(serisesinf.sAliasName, sSerisesName))
                {
                    serisesinf.bSync = false;

                    foreach (CAliasInformation aliasinf in serisesinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    dbcinf.sSynchronizationName = "";
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        // 把物料是的并联部分信息进行清空
        private void ClearSyncNameFromParallelItem(string sParallelName)
        {
            // Parallel counterpart: clears bSync and the sync name of the parallel group's channel
            // members.
            foreach (CParallelInformation parallelinf in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                if (string.Equals(parallelinf.sAliasName, sParallelName))
                {
                    parallelinf.bSync = false;

                    foreach (CAliasInformation aliasinf in parallelinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    dbcinf.sSynchronizationName = "";
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        //把同步部分删除
        private void RemoveSynchronizationItem(string sAlias)
        {
            // Backward search with one removal; members are handled by type, channels freed and
            // series or parallel groups unlinked, with other types left alone.
            for (int i = FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList.Count - 1; i >= 0; i--)
            {
                CSynchronizationInformation syncInf = FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList[i];

                if (string.Equals(sAlias, syncInf.sAliasName))
                {
                    foreach (CAliasInformation aliasInfo in syncInf.lAliasList)
                    {
                        if (aliasInfo.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                            ClearSynchronizationNameFromList(aliasInfo.AliasName);
                        else if (aliasInfo.AliasType == (byte)TDeviceType.SRV_TYPE_DEP_SERIES)
                            ClearSyncNameFromSerisesItem(aliasInfo.AliasName);
                        else if (aliasInfo.AliasType == (byte)TDeviceType.SRV_TYPE_DEP_PARALLEL)
                            ClearSyncNameFromParallelItem(aliasInfo.AliasName);
                    }

                    // The loop breaks right after, so the shifted indices are never read.
                    FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList.Remove(syncInf);

                    break;
                }
            }
        }

        /// <summary>
        /// Returns the first series with that exact name, or null; used to recognise series names
        /// among the checked items.
        /// </summary>
        private CSeriesInformation isSerisesAliasName(string sAlias)
        {
            foreach (CSeriesInformation series in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                if (string.Equals(series.sAliasName, sAlias))
                {
                    return series;
                }
            }

            return null;
        }

        /// <summary>
        /// Parallel counterpart of isSerisesAliasName.
        /// </summary>
        private CParallelInformation isParallelAliasName(string sAlias)
        {
            foreach (CParallelInformation parallel in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                if (string.Equals(parallel.sAliasName, sAlias))
                {
                    return parallel;
                }
            }

            return null;
        }

        // 如果时同步物料则相应进行设置
        private void SetSyncNameFromSerisesItem(string sSerisesAlias)
        {
            // Marks the series as synchronized and writes the alias box name, the sync group being
            // saved, into its channel members.
            foreach (CSeriesInformation serisesinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                if (string.Equals(serisesinf.sAliasName, sSerisesAlias))
                {
                    serisesinf.bSync = true;

                    foreach (CAliasInformation aliasinf in serisesinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    dbcinf.sSynchronizationName = edtAlias.Text;
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        // 如果时同步物料则相应进行设置
        private void SetSyncNameFromParallelItem(string sParallelAlias)
        {
            // Parallel counterpart: flags the group and writes the sync name into its channel
            // members.
            foreach (CParallelInformation parallelinf in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                if (string.Equals(parallelinf.sAliasName, sParallelAlias))
                {
                    parallelinf.bSync = true;

                    foreach (CAliasInformation aliasinf in parallelinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_CHANNEL)
                        {
                            foreach (CDeviceBaseConfigInformation dbcinf in FrcMachineModelConfigInformation.lDeviceBaseInforamtionList)
                            {
                                string sChannlAlias = dbcinf.sAliasName + "@" + dbcinf.sChannelNumber;

                                if (string.Equals(sChannlAlias, aliasinf.AliasName))
                                {
                                    dbcinf.sSynchronizationName = edtAlias.Text;
                                    break;
                                }
                            }
                        }
                    }

                    break;
                }
            }
        }

        //取代串联中所有同名的同步物料名称
        private void ReplaceSyncAliasFromSerises(string sSourceAalis)
        {
            // Renames INDEPENDENT references to the old sync name inside series groups, so they
            // still reach the renamed sync group.
            foreach (CSeriesInformation seriesinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                foreach (CAliasInformation aliasinf in seriesinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT &&
                        aliasinf.AliasName == sSourceAalis)
                    {
                        aliasinf.AliasName = edtAlias.Text;
                    }
                }
            }
        }

        //取代并联中所有同名的同步物料名称
        private void ReplaceSyncAliasFromParallel(string sSourceAalis)
        {
            // Same rename inside parallel groups.
            foreach (CParallelInformation aparallelinf in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                foreach (CAliasInformation aliasinf in aparallelinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT &&
                        aliasinf.AliasName == sSourceAalis)
                    {
                        aliasinf.AliasName = edtAlias.Text;
                    }
                }
            }
        }

        //串并是否存在同步情况下的处理
        private bool isSerisesParallelFlagFromSync(string sSyncName)
        {
            // True when any series or parallel group lists this sync group as an INDEPENDENT
            // member; series are searched first.
            foreach (CSeriesInformation seriesinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                foreach (CAliasInformation aliasinf in seriesinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT &&
                        aliasinf.AliasName == sSyncName)
                    {
                        return true;
                    }
                }
            }

            foreach (CParallelInformation aparallelinf in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                foreach (CAliasInformation aliasinf in aparallelinf.lAliasList)
                {
                    if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT &&
                        aliasinf.AliasName == sSyncName)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        //根据传入的串名并联名在同步名的串名列表中查找并执行逻辑操作
        private void DeleteSyncAliasFromSPAliasList(string sAliasName)
        {
            foreach (CSeriesInformation seriesinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                bool bExists = false;
                foreach (CAliasInformation aliasinf in seriesinf.lAliasList)
                {
                    if (string.Equals(sAliasName, aliasinf.AliasName))
                    {
                        seriesinf.lAliasList.Remove(aliasinf);
                        bExists = true;
                        break;
                    }
                }

                if (bExists)
                {
                    if (seriesinf.lAliasList.Count == 0)
                        FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList.Remove(seriesinf);
                    return;
                }
                continue;
            }

            foreach (CParallelInformation parallelinf in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                bool bExists = false;
                foreach (CAliasInformation aliasinf in parallelinf.lAliasList)
                {
                    if (string.Equals(sAliasName, aliasinf.AliasName))
                    {
                        parallelinf.lAliasList.Remove(aliasinf);
                        bExists = true;
                        break;
                    }
                }

                if (bExists)
                {
                    if (parallelinf.lAliasList.Count == 0)
                        FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList.Remove(parallelinf);
                    return;
                }
                continue;
            }
        }

        //根据同步名获取串并名
        private string GetSPAliasFromSPListBySyncAlias(string sSyncAliasName, ref int iAliasType)
        {
            // Searches series flagged bSync, then parallels flagged bSync, for one listing the
            // sync name as an INDEPENDENT member; returns its name and sets iAliasType to
            // DEP_SERIES or DEP_PARALLEL, or returns an empty string and leaves iAliasType
            // untouched.
            foreach (CSeriesInformation seriesinf in FrcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
            {
                if (seriesinf.bSync)
                {
                    foreach (CAliasInformation aliasinf in seriesinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT)
                        {
                            if (string.Equals(aliasinf.AliasName, sSyncAliasName))
                            {
                                iAliasType = (byte)TDeviceType.SRV_TYPE_DEP_SERIES;
                                return seriesinf.sAliasName;
                            }
                        }
                    }
                }
            }

            foreach (CParallelInformation parallelinf in FrcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
            {
                if (parallelinf.bSync)
                {
                    foreach (CAliasInformation aliasinf in parallelinf.lAliasList)
                    {
                        if (aliasinf.AliasType == (byte)TDeviceType.SRV_TYPE_INDEPENDENT)
                        {
                            if (string.Equals(aliasinf.AliasName, sSyncAliasName))
                            {
                                iAliasType = (byte)TDeviceType.SRV_TYPE_DEP_PARALLEL;
                                return parallelinf.sAliasName;
                            }
                        }
                    }
                }
            }

            return "";
        }

        // 把SynchronizationNode的操作步骤进行封装
        // 参数1：父节点TreeView的Node
        private void SaveSynchronizationConfig(TreeNode spsNode)
        {
            // Same outline as the series and parallel saves, with image index 0, but members may
            // be channels, series or parallel groups, and no shares are set.
            if (spsNode == null)
                return;
            spsNode.ImageIndex = 0;
            spsNode.SelectedImageIndex = 0;

            string sSourceAlias = "";
            if (FSelectNode.Level == 1)
                sSourceAlias = FSelectNode.Text;
            else if (FSelectNode.Level == 2)
                sSourceAlias = FSelectNode.Parent.Text;

            // In edit mode the old sync group is removed, then series and parallel references to
            // its old name move to the new name, all before the new record is added.
            if (!FbCreate)
            {
                //先删除以前的Synchronization数据
                RemoveSynchronizationItem(sSourceAlias);

                //处理相同的SP名
                ReplaceSyncAliasFromSerises(sSourceAlias);
                // Both kinds are renamed because a sync group can be a member of either.
                ReplaceSyncAliasFromParallel(sSourceAlias);
            }

            CSynchronizationInformation syncInf = new CSynchronizationInformation(edtAlias.Text);
            // Added before the member loop so the Set helpers below can update the linked groups
            // while the new record already exists.
            FrcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList.Add(syncInf);

            //得到其上级的串并物料
            int am = 0;
            // Finds the series or parallel group that contains this sync group under its new name;
            // am reports which kind, or keeps its starting value when there is none.
            string aSPName = GetSPAliasFromSPListBySyncAlias(edtAlias.Text, ref am);

            for (int i = 0; i < lstDeviceList.Items.Count; i++)
            {
                if (lstDeviceList.GetItemChecked(i))
                {
                    string sAlias = lstDeviceList.Items[i].ToString();
                    CDeviceBaseConfigInformation config = isDeviceAliasName(sAlias);
                    if (config != null)
                    {
                        // Channel members get the sync name, and the enclosing group's name goes
                        // into the matching field; with no enclosing group only the sync name
                        // changes.
                        config.sSynchronizationName = edtAlias.Text;
                        if (am == (int)TDeviceType.SRV_TYPE_DEP_SERIES)
                            config.sSeriesName = aSPName;
                        else if (am == (int)TDeviceType.SRV_TYPE_DEP_PARALLEL)
                            config.sParallelName = aSPName;

                        CAliasInformation aliasItem = new CAliasInformation(sAlias, (byte)TDeviceType.SRV_TYPE_CHANNEL);
                        syncInf.lAliasList.Add(aliasItem);

                        if (!isExistsTreeNode(sAlias, spsNode))
                        {
                            TreeNode newTreeNode = spsNode.Nodes.Add(sAlias);
                            newTreeNode.ImageIndex = 3;
                            newTreeNode.SelectedImageIndex = 3;
                        }
                    }
                    else
                    {
                        //串联检测
                        CSeriesInformation seriesInf = isSerisesAliasName(sAlias);
                        // Series names are tried before parallel names, so an item matching both
                        // is treated as a series.
                        if (seriesInf != null)
                        {
                            // Having a series or parallel member marks the sync group with bSOrP.
                            syncInf.bSOrP = true;

                            CAliasInformation aliasItem = new CAliasInformation(sAlias, (byte)TDeviceType.SRV_TYPE_DEP_SERIES);
                            syncInf.lAliasList.Add(aliasItem);

                            // Writes the sync name into the series' channel members and flags the
                            // series with bSync.
                            SetSyncNameFromSerisesItem(sAlias);

                            if (!isExistsTreeNode(sAlias, spsNode))
                            {
                                TreeNode newTreeNode = spsNode.Nodes.Add(sAlias);
                                newTreeNode.ImageIndex = 2;
                                newTreeNode.SelectedImageIndex = 2;
                            }
                        }
                        else
                        {
                            //检测并联
                            CParallelInformation paraellInf = isParallelAliasName(sAlias);
                            if (paraellInf != null)
                            {
                                syncInf.bSOrP = true;

                                CAliasInformation aliasItem = new CAliasInformation(sAlias, (byte)TDeviceType.SRV_TYPE_DEP_PARALLEL);
                                syncInf.lAliasList.Add(aliasItem);

                                // Same for a parallel member, which gets image index 1 below.
                                SetSyncNameFromParallelItem(sAlias);

                                if (!isExistsTreeNode(sAlias, spsNode))
                                {
                                    TreeNode newTreeNode = spsNode.Nodes.Add(sAlias);
                                    newTreeNode.ImageIndex = 1;
                                    newTreeNode.SelectedImageIndex = 1;
                                }
                            }
                            else
                            {
                            }
                        }
                    }
                }
                else
                {
                }
            }

            //是否串并关系
            if (isSerisesParallelFlagFromSync(syncInf.sAliasName))
                syncInf.bSOrP = true;

            return;
        }

        /// <summary>
        /// Adds a new node named after the alias under the node that groups hang from, fills it
        /// through the Save method for the kind, and in edit mode then drops the old group node.
        /// </summary>
        private void SaveSPSConfig()
        {
            TreeNode aseriesNode = null;

            // Level 0 is that node itself, Level 1 a group under it and Level 2 a member, so the
            // parent is found zero, one or two steps up.
            if (FSelectNode.Level == 0)
            {
                aseriesNode = new TreeNode(edtAlias.Text);
                FSelectNode.Nodes.Add(aseriesNode);
            }
            else if (FSelectNode.Level == 1)
            {
                aseriesNode = new TreeNode(edtAlias.Text);
                FSelectNode.Parent.Nodes.Add(aseriesNode);
            }
            else if (FSelectNode.Level == 2)
            {
                aseriesNode = new TreeNode(edtAlias.Text);
                FSelectNode.Parent.Parent.Nodes.Add(aseriesNode);
            }

            // Any other level leaves no node, and nothing is saved.
            if (aseriesNode == null)
                return;

            if (FiSPSType == (byte)TSPSType.SPS_SERIES)
                SaveSeriesConfig(aseriesNode);
            else if (FiSPSType == (byte)TSPSType.SPS_PARALLEL)
                SaveParallelConfig(aseriesNode);
            else if (FiSPSType == (byte)TSPSType.SPS_SYNCHRONIZATIO)
                SaveSynchronizationConfig(aseriesNode);

            // The old node is removed only after the Save method, which still reads FSelectNode
            // and its parent to find the old name.
            if (!FbCreate)
            {
                if (FSelectNode.Level == 1)
                {
                    FSelectNode.Remove();
                }
                else if (FSelectNode.Level == 2)
                {
                    FSelectNode.Parent.Remove();
                }
            }
        }

        /// <summary>
        /// Validates the alias, requires at least two checked items, then saves and closes; on any
        /// failure the dialog stays open with the model unchanged.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // 判断SPSAlias是否可用
            if (!isValidSPSAlias())
                return;

            // One checked item or none is refused with a message; two or more pass.
            if (lstDeviceList.CheckedItems.Count <= 1)
            {
                MessageBox.Show(FIT9000.FlanguageList["SPSCountMaxOne"]);
                return;
            }

            SaveSPSConfig();
            // btnOK has no DialogResult of its own, so this assignment is what closes the modal
            // dialog after a save.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Lets through letters, digits, underscore, backspace (8) and Enter (13); any other typed
        /// character is dropped, so a typed alias cannot contain the @ used in channel names.
        /// </summary>
        private void edtAlias_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetterOrDigit(e.KeyChar) || e.KeyChar == 8 || e.KeyChar == 13 || e.KeyChar == '_')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
    }
}
