/*
 * Edits the device list of each machine model held in
 * GlobalVariable.g_MachineModelConfigInformationList, with one tab page and one grid per model.
 * Edits to alias, interface, parameter, channel and address are written into the shared records as
 * they are made. A tab page's Text is the key that links it to its model record. Grid row i is
 * treated as item i of that model's device list, so Add and Delete change the grid and the list
 * together. Devices are identified by the composite key alias@channel, which also names them
 * inside the model's series, parallel and synchronization groups, so renames and deletes are
 * carried into those groups. The OK button only validates and closes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace IT9000.窗体
{
    public partial class frmHardwareConfig : Form
    {
        #region Public Function
        #region 私有变量

        /// <summary>
        /// Main form passed to the constructor. It supplies FlanguageList for every translated
        /// label and message here, and it is handed on to the interface dialog and the
        /// series/parallel/sync dialog. A null value only disables translation in UpdateUILanguage;
        /// the validation messages read FlanguageList without a null check.
        /// </summary>
        private IT9000 FIT9000;
        #endregion
        #endregion

        #region 非公有函数

        #region WinFormsInit

        /// <summary>
        /// The call order matters. Pages for every model must exist before UpdateUILanguage walks
        /// them to translate column headers. They must also exist before DisplayConfigInformation
        /// fills each page by matching its Text against model names.
        /// </summary>
        public frmHardwareConfig(IT9000 frmMain)
        {
            // Builds the first tab page and its grid. CreateMachineModelPage copies that grid's
            // columns for every further model.
            InitializeComponent();
            FIT9000 = frmMain;
            CreateMachineModelPage();
            UpdateUILanguage();
            DisplayConfigInformation();
        }

        /// <summary>
        /// Returns the first DataGridView among the page's direct child controls, or null when
        /// there is none. Every page built here holds exactly one grid.
        /// </summary>
        private DataGridView GetCurrentDataGridViewControl(TabPage page)
        {
            foreach (Control co in page.Controls)
            {
                if (co is DataGridView)
                {
                    return (DataGridView)co;
                }
            }
            return null;
        }

        /// <summary>
        /// Fills each page's grid from the record whose sMachineModel equals the page text. It adds
        /// one row per device in list order, so row index and list index line up, which
        /// GetDeviceBaseConfigInformation relies on. A page with no matching record stays empty.
        /// </summary>
        private void DisplayConfigInformation()
        {
            foreach (TabPage page in tabControlMain.TabPages)
            {
                string sMachineModel = page.Text;
                foreach (CMachineModelConfigInformation mcmi in GlobalVariable.g_MachineModelConfigInformationList)
                {
                    if (string.Equals(mcmi.sMachineModel, sMachineModel))
                    {                       
                        DataGridView adgv = GetCurrentDataGridViewControl(page);
                        foreach (CDeviceBaseConfigInformation dbci in mcmi.lDeviceBaseInforamtionList)
                        {
                            // Values are positional: alias, interface, parameter, channel, series,
                            // parallel, sync and address, matching the column order that every
                            // index-based access in this class assumes.
                            adgv.Rows.Add(dbci.sAliasName, dbci.sDeviceInterface, dbci.sInterfaceParamter, dbci.sChannelNumber, dbci.sSeriesName, dbci.sParallelName, dbci.sSynchronizationName, dbci.sAddress);
                        }
                    }
                }
            }
        }
      
        #endregion

        #region 来语言化界面

        /// <summary>
        /// Replaces design-time text with entries from FlanguageList. Only the form title, the
        /// eight column headers of every page's grid and the four button captions change. Tab page
        /// text is not touched, and must stay equal to the model name for the lookups to work. If
        /// any lookup throws, the catch leaves the remaining labels at their design-time text,
        /// while those already set keep their translation.
        /// </summary>
        private void UpdateUILanguage()
        {
            //Check the Languagelist.
            if (FIT9000 == null) return;
            // Without a language list, all design-time text stays in place, and nothing else in
            // the constructor depends on translation.
            if (FIT9000.FlanguageList == null) return;
            try
            {
                //update form text
                this.Text = FIT9000.FlanguageList["ConfigTitle"];

                //Config tabpage text
                foreach (TabPage page in tabControlMain.TabPages)
                {
                    foreach (Control co in page.Controls)
                    {
                        // Headers are set by position because grids built in
                        // CreateMachineModelPage have unnamed columns. The keys follow the column
                        // order alias, interface, parameter, channel, series, parallel, sync,
                        // address.
                        if (co is DataGridView)
                        {
                            ((DataGridView)co).Columns[0].HeaderText = FIT9000.FlanguageList["DeviceAlias"];
                            ((DataGridView)co).Columns[1].HeaderText = FIT9000.FlanguageList["DeviceInterface"];
                            ((DataGridView)co).Columns[2].HeaderText = FIT9000.FlanguageList["DeviceParamter"];
                            ((DataGridView)co).Columns[3].HeaderText = FIT9000.FlanguageList["ChannelNumber"];
                            ((DataGridView)co).Columns[4].HeaderText = FIT9000.FlanguageList["Series"];
                            ((DataGridView)co).Columns[5].HeaderText = FIT9000.FlanguageList["Parallel"];
                            ((DataGridView)co).Columns[6].HeaderText = FIT9000.FlanguageList["Synchronization"];
                            ((DataGridView)co).Columns[7].HeaderText = FIT9000.FlanguageList["Address"];
                        }
                    }
                }

                //button text
                btnAddDevice.Text = FIT9000.FlanguageList["Add"];
                btnDeleteDevice.Text = FIT9000.FlanguageList["Delete"];
                btnSPSConfig.Text = FIT9000.FlanguageList["SPSConfig"];
                btnSave.Text = FIT9000.FlanguageList["OK"];
            }
            catch
            {
                //Do nothing, if has a wrong, use the design text.
            }
        }

        #endregion

        #region 动态生成界面

        /// <summary>
        /// Builds one tab page per model record. The first record reuses the page and grid from
        /// InitializeComponent. Each later record gets a new page whose grid copies that grid's
        /// cell templates, headers and widths. Each page's Tag holds the record's sDeviceType,
        /// which the validation messages show. With an empty list the first page keeps its
        /// "FirstDevice" text and matches no record, so Add, Delete and the SPS button return
        /// without effect.
        /// </summary>
        private void CreateMachineModelPage()
        {
            bool bFirst = false;
            foreach (CMachineModelConfigInformation mcmi in GlobalVariable.g_MachineModelConfigInformationList)
            {
                if (!bFirst)
                {
                    bFirst = true;
                    // Setting Text to the model name lets DisplayConfigInformation and the button
                    // handlers find this page's record.
                    tagFirstDevice.Text = mcmi.sMachineModel;
                    tagFirstDevice.Tag = mcmi.sDeviceType;
                }
                else
                {
                    TabPage aTabPage = new TabPage(mcmi.sMachineModel);
                    aTabPage.Tag = mcmi.sDeviceType;
                    tabControlMain.TabPages.Add(aTabPage);

                    // New grids get the same three handlers as the first grid, so alias, channel
                    // and address filtering, interface defaults, the parameter dialog and cell
                    // validation behave alike on every page.
                    DataGridView advDGV = new DataGridView();
                    advDGV.AllowUserToAddRows = false;
                    advDGV.AllowUserToDeleteRows = false;
                    advDGV.AllowUserToResizeRows = false;
                    advDGV.AlternatingRowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    advDGV.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    advDGV.MultiSelect = false;
                    advDGV.RowHeadersVisible = false;

                    //Change the style
                    advDGV.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(advDeviceInformation_EditingControlShowing);
                    advDGV.CellDoubleClick += new DataGridViewCellEventHandler(advDeviceInformation_CellDoubleClick);
                    advDGV.CellValidating += new DataGridViewCellValidatingEventHandler(advDeviceInformation_CellValidating);

                    //add the controls
                    advDGV.Parent = aTabPage;
                    advDGV.Dock = DockStyle.Fill;

                    //add the columns
                    for (int i = 0; i < advDeviceInformation.Columns.Count; i++)
                    {
                        // Only the cell template is reused, so column 1 gets combo box cells and
                        // the other columns get text box cells.
                        DataGridViewColumn dgvc = new DataGridViewColumn(advDeviceInformation.Columns[i].CellTemplate);
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 3:
                                dgvc.ReadOnly = false;
                                break;
                            default:
                                if (i == 7)
                                    dgvc.ReadOnly = false;
                                else
                                    dgvc.ReadOnly = true;
                                break;
                        }

                        // Header text is copied before UpdateUILanguage runs, so these columns
                        // start with design-time text and are translated afterwards in the
                        // constructor.
                        dgvc.HeaderText = advDeviceInformation.Columns[i].HeaderText;
                        dgvc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        dgvc.Width = advDeviceInformation.Columns[i].Width;

                        advDGV.Columns.Add(dgvc);
                    }
                }
            }
        }

        #endregion

        #region DeviceInterfaceCombox

        /// <summary>
        /// Grid whose editing control is currently shown. It is set in
        /// advDeviceInformation_EditingControlShowing and read by the key and selection handlers
        /// below to reach the current row. It stays null until the first cell edit starts, and the
        /// handlers do nothing while it is null.
        /// </summary>
        private DataGridView FCurrentDataGridView = null;
        /// <summary>
        /// Removes the digit filter when the text box loses focus. The grid reuses one editing text
        /// box across its text columns, so without this step the filter added for channel or
        /// address would still run when the alias column is edited next.
        /// </summary>
        public void DeviceInterfaceText_Leave(object sender, EventArgs e)
        {
            TextBox aTextBox = sender as TextBox;
            aTextBox.KeyPress -= new KeyPressEventHandler(this.EditingControl_KeyPress);
        }

        /// <summary>
        /// Same cleanup for the alias filter, so it does not stay attached when the reused text box
        /// next edits channel or address.
        /// </summary>
        public void DeviceAlias_Leave(object sender, EventArgs e)
        {
            TextBox aTextBox = sender as TextBox;
            aTextBox.KeyPress -= new KeyPressEventHandler(this.DeviceAlias_KeyPress);
        }

        /// <summary>
        /// Key filter for channel (column 3) and address (column 7). Backspace and Enter always
        /// pass. A digit passes only while the text holds fewer than three characters, so typing
        /// yields at most three digits: "12" accepts "5" to give "125", then rejects "6". Every
        /// other key is swallowed by setting Handled.
        /// </summary>
        private void EditingControl_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (FCurrentDataGridView == null)
                return;

            TextBox aTextBox = sender as TextBox;
            // Removing before adding keeps a single Leave subscription even though this runs on
            // every key press. Leave then detaches this filter.
            aTextBox.Leave -= new EventHandler(DeviceInterfaceText_Leave);
            aTextBox.Leave += new EventHandler(DeviceInterfaceText_Leave);

            int pos = aTextBox.Text.Length;
            // (char)Keys.Back is the backspace character. Because Backspace and Enter always pass,
            // the user can still delete or commit when three digits are already typed.
            if ((e.KeyChar == (char)Keys.Back) || e.KeyChar == '\r')
                e.Handled = false;
            else if (((char.IsDigit(e.KeyChar) && (e.KeyChar != '.')) && (pos < 3)))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Alias filter for column 0. Letters, digits, underscore, Backspace and Enter pass.
        /// Anything else is swallowed, including space and '@', the character that joins alias and
        /// channel in the composite key.
        /// </summary>
        private void DeviceAlias_KeyPress(Object sender, KeyPressEventArgs e)
        {
            if (FCurrentDataGridView == null)
                return;
            TextBox aTextBox = sender as TextBox;
            // As with the digit filter, detach then attach, so Leave runs once and removes this
            // handler.
            aTextBox.Leave -= new EventHandler(DeviceAlias_Leave);
            aTextBox.Leave += new EventHandler(DeviceAlias_Leave);
            if (((char.IsLetterOrDigit(e.KeyChar)) || (e.KeyChar == (char)Keys.Back) || (e.KeyChar == '\r')) || ((e.KeyChar == '_')))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Detaches the interface selection handler when the combo box loses focus.
        /// EditingControlShowing adds the handler again on every edit, so without this step a
        /// reused combo control would collect several subscriptions.
        /// </summary>
        public void DeviceInterfaceCombox_Leave(object sender, EventArgs e)
        {
            ComboBox aComboBox = sender as ComboBox;
            aComboBox.SelectedIndexChanged -= new EventHandler(DeviceInterface_SelectedIndexChanged);
        }

        /// <summary>
        /// Puts a default parameter for the chosen interface into the parameter cell and mirrors
        /// interface and parameter into the record at the same row index on the selected page.
        /// Matching is case-insensitive through ToLower. The cell is written before the record
        /// lookup, so when no record exists at that index the cell still changes and the method
        /// returns early.
        /// </summary>
        public void DeviceInterface_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FCurrentDataGridView == null)
                return;

            if (tabControlMain.SelectedTab == null)
                return;

            ComboBox aComboBox = sender as ComboBox;
            string sMachineModel = tabControlMain.SelectedTab.Text;
            aComboBox.Leave -= new EventHandler(DeviceInterfaceCombox_Leave);
            aComboBox.Leave += new EventHandler(DeviceInterfaceCombox_Leave);
            try
            {
                // The record is fetched by row index, which is correct only while the grid rows
                // and the model's device list stay in the same order.
                CDeviceBaseConfigInformation rcDBC = GetDeviceBaseConfigInformation(sMachineModel, FCurrentDataGridView.CurrentRow.Index);

                if (aComboBox.SelectedItem != null)
                {
                    string sInterface = (string)aComboBox.SelectedItem;

                    if (sInterface.ToLower() == "rs232")
                    {
                        // Each branch writes one fixed default parameter string to both the cell
                        // and the record. The record's interface gets canonical casing such as
                        // "RS232", whatever casing the selected item had.
                        FCurrentDataGridView.CurrentRow.Cells[2].Value = "ASRL1::INSTR,9600,0,8,1";
                        if (rcDBC == null)
                            return;
                        rcDBC.sDeviceInterface = "RS232";
                        rcDBC.sInterfaceParamter = "ASRL1::INSTR,9600,0,8,1";
                    }
                    else if (sInterface.ToLower() == "usb")
                    {
                        FCurrentDataGridView.CurrentRow.Cells[2].Value = "USB:";
                        if (rcDBC == null)
                            return;
                        rcDBC.sDeviceInterface = "USB";
                        rcDBC.sInterfaceParamter = "USB:";
                    }
                    else if (sInterface.ToLower() == "gpib")
                    {
                        FCurrentDataGridView.CurrentRow.Cells[2].Value = "GPIB0::";
                        if (rcDBC == null)
                            return;
                        rcDBC.sDeviceInterface = "GPIB";
                        rcDBC.sInterfaceParamter = "GPIB0::";
                    }
                    else if (sInterface.ToLower() == "ethernet")
                    {
                        FCurrentDataGridView.CurrentRow.Cells[2].Value = "192.168.0.1::6000";
                        if (rcDBC == null)
                            return;
                        rcDBC.sDeviceInterface = "Ethernet";
                        rcDBC.sInterfaceParamter = "192.168.0.1::6000";
                    }
                }
                // Blocks the UI thread for 100 ms after each selection that reaches this point.
                System.Threading.Thread.Sleep(100);
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
            }
        }
        #endregion

        #region 表单中的DataGridView函数
        /// <summary>
        /// Runs each time a cell enters edit mode. It records the sending grid in
        /// FCurrentDataGridView, so one method serves the first grid and all generated grids.
        /// Column 0 gets the alias filter, column 1 the interface change handler, and columns 3 and
        /// 7 the digit filter. The parameter and group columns are read-only and get nothing. Each
        /// attached handler removes itself on Leave.
        /// </summary>
        private void advDeviceInformation_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            FCurrentDataGridView = sender as DataGridView;
            // Returns without attaching anything when the current cell has no row index.
            if (FCurrentDataGridView.CurrentCell.RowIndex == -1)
                return;

            if (FCurrentDataGridView.CurrentCell.ColumnIndex == 0)
            {
                e.Control.KeyPress += new KeyPressEventHandler(DeviceAlias_KeyPress);
            }
            else if (FCurrentDataGridView.CurrentCell.ColumnIndex == 1)
            {
                // In column 1 the editing control is a ComboBox because the column holds combo box
                // cells. Its selection change drives DeviceInterface_SelectedIndexChanged.
                ComboBox aComboBox = e.Control as ComboBox;
                aComboBox.SelectedIndexChanged += new EventHandler(DeviceInterface_SelectedIndexChanged);
            }
            else if (FCurrentDataGridView.CurrentCell.ColumnIndex == 3 || FCurrentDataGridView.CurrentCell.ColumnIndex == 7)
            {
                e.Control.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
            }
        }

        /// <summary>
        /// Opens the interface dialog when the parameter column is double-clicked, seeding it with
        /// the row's interface and current parameter. On OK the returned parameter goes both to the
        /// cell and to the record at the same row index on the selected page. The column is
        /// read-only, so besides the interface defaults this dialog is the way the parameter is
        /// edited.
        /// </summary>
        private void advDeviceInformation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 2)
            {
                frmInterfaceConfig anfrmInterfaceConfig = null;
                try
                {
                    anfrmInterfaceConfig = new frmInterfaceConfig(FIT9000);
                    // The casts assume both cells hold strings or null.
                    string sConnectType = (string)((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value;
                    string sInterfaceParameter = (string)((DataGridView)sender).Rows[e.RowIndex].Cells[2].Value;
                    anfrmInterfaceConfig.SetInterfaceParamter(sConnectType, sInterfaceParameter);
                    if (anfrmInterfaceConfig.ShowDialog() == DialogResult.OK)
                    {
                        string InterfaceParam = anfrmInterfaceConfig.GetInterfaceParam();
                        ((DataGridView)sender).Rows[e.RowIndex].Cells[2].Value = InterfaceParam;

                        // The record is found on the selected page by row index, as elsewhere.
                        // With no record, the cell keeps the new value but the model does not.
                        string sMachineModel = tabControlMain.SelectedTab.Text;
                        CDeviceBaseConfigInformation rcDBC = GetDeviceBaseConfigInformation(sMachineModel, e.RowIndex);
                        if (rcDBC == null)
                            return;
                        rcDBC.sInterfaceParamter = InterfaceParam;
                    }
                    anfrmInterfaceConfig.Dispose();
                }
                catch (Exception msg)
                {
                    MessageBox.Show(msg.Message);
                }
                finally
                {
                    // The finally block disposes the dialog on the normal path, on the early
                    // return and after an exception.
                    if (anfrmInterfaceConfig != null)
                        anfrmInterfaceConfig.Dispose();
                }
            }
        }

        /// <summary>
        /// Proposes a default alias "&lt;model&gt;_&lt;n&gt;" with the smallest n from 1 whose key
        /// with channel "1" is used by no device of any model. For model "M1" with "M1_1@1" and
        /// "M1_2@1" present, n=1 and n=2 are found and "M1_3" is returned. Only channel "1" is
        /// checked, so "M1_1" on channel 2 does not block n=1.
        /// </summary>
        private String GetInitMachineModelAlias(String sMachineModel)
        {
            int iIndex = 1;
            while (iIndex < 10000)
            {
                string sDefaultKey = sMachineModel + "_" + iIndex + "@1";
                bool bFind = false;
                foreach (CMachineModelConfigInformation mmc in GlobalVariable.g_MachineModelConfigInformationList)
                {
                    foreach (CDeviceBaseConfigInformation dbc in mmc.lDeviceBaseInforamtionList)
                    {
                        if (string.Equals(dbc.sAliasName + "@" + dbc.sChannelNumber, sDefaultKey))
                        {
                            bFind = true;
                            break;
                        }
                    }

                    if (bFind)
                        break;
                }

                if (bFind)
                    iIndex++;
                else
                    return sMachineModel + "_" + iIndex;
            }

            // Fallback once every n below 10000 is taken: the bare model name, with no uniqueness
            // check.
            return sMachineModel;
        }

        /// <summary>
        /// Proposes a channel number: the smallest n from 1 such that no device of any model has
        /// its parameter text followed by its channel text equal to sInterfaceParamter followed by
        /// n. With one device on the RS232 default parameter and channel "1", n=1 matches and "2"
        /// is returned. Returns "10000" when every n below that is taken.
        /// </summary>
        private string GetInitDeviceChannelNumber(String sInterfaceParamter)
        {
            //Get a List.
            int iIndex = 1;
            while (iIndex < 10000)
            {
                string sDefault = sInterfaceParamter + iIndex;

                bool bFind = false;
                foreach (CMachineModelConfigInformation mmc in GlobalVariable.g_MachineModelConfigInformationList)
                {
                    foreach (CDeviceBaseConfigInformation dbc in mmc.lDeviceBaseInforamtionList)
                    {
                        if (string.Equals(dbc.sInterfaceParamter + dbc.sChannelNumber, sDefault))
                        {
                            bFind = true;
                            break;
                        }
                    }

                    if (bFind)
                        break;
                }

                if (bFind)
                    iIndex++;
                else
                    return iIndex.ToString();
            }
            return "10000";
        }

        /// <summary>
        /// Linear search for the first record whose model name matches exactly and
        /// case-sensitively, or null. Add, Delete and the SPS button all stop on null.
        /// </summary>
        private CMachineModelConfigInformation GetMachineModelConfigInformation(String sMachineModel)
        {
            foreach (CMachineModelConfigInformation mcmi in GlobalVariable.g_MachineModelConfigInformationList)
            {
                if (string.Equals(mcmi.sMachineModel, sMachineModel))
                    return mcmi;
            }
            return null;
        }

        /// <summary>
        /// Appends a device to the selected page's model. It gets a generated alias, the RS232
        /// default parameter, a channel from GetInitDeviceChannelNumber and address "0", and a
        /// matching grid row is added. On an empty list, model "M1" gets alias "M1_1" on channel
        /// "1".
        /// </summary>
        private void btnAddDevice_Click(object sender, EventArgs e)
        {
            if (tabControlMain.SelectedTab == null)
                return;

            CMachineModelConfigInformation rc = GetMachineModelConfigInformation(tabControlMain.SelectedTab.Text);
            if (rc == null)
                return;

            try
            {
                CDeviceBaseConfigInformation dbc = new CDeviceBaseConfigInformation();
                // The alias is generated before the channel, so the alias search always assumes
                // channel "1", even when the channel chosen next is higher.
                dbc.sAliasName = GetInitMachineModelAlias(tabControlMain.SelectedTab.Text);
                dbc.sDeviceInterface = "RS232";
                dbc.sInterfaceParamter = "ASRL1::INSTR,9600,0,8,1";
                dbc.sChannelNumber = GetInitDeviceChannelNumber(dbc.sInterfaceParamter);
                dbc.sAddress = "0";
                // The record is appended here and the row just below, which keeps row i aligned
                // with list item i.
                rc.lDeviceBaseInforamtionList.Add(dbc);

                //Add a new Line.
                foreach (Control co in tabControlMain.SelectedTab.Controls)
                {
                    // Group columns start as "" rather than null.
                    // ClearSPSNameFromDeviceInformation and the validation passes read those cells
                    // through ToString().
                    if (co is DataGridView)
                        (co as DataGridView).Rows.Add(dbc.sAliasName, dbc.sDeviceInterface, dbc.sInterfaceParamter, dbc.sChannelNumber, "", "", "", dbc.sAddress);
                }
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
            }
        }

        /// <summary>
        /// Removes sAlias from the first synchronization group that lists it, and drops that group
        /// once it is empty. The breaks after each Remove end the loops over the changed lists,
        /// because continuing a foreach over a List&lt;T&gt; after changing it throws
        /// InvalidOperationException. Callers pass a series or parallel group name here.
        /// </summary>
        private void DeleteSPAliasFromSyncList(CMachineModelConfigInformation cm, string sAlias)
        {
            foreach (CSynchronizationInformation rcSynchronizationInformation in cm.SPSConfigInformation.lSynchronizationList)
            {
                bool bFind = false;
                foreach (CAliasInformation rcAliasInformation in rcSynchronizationInformation.lAliasList)
                {
                    if (string.Equals(rcAliasInformation.AliasName, sAlias))
                    {
                        rcSynchronizationInformation.lAliasList.Remove(rcAliasInformation);
                        bFind = true;
                        break;
                    }
                }

                //delete the empty list
                if (bFind)
                {
                    // A sync group is removed only when its last member is gone; otherwise it
                    // stays with the remaining members.
                    if (rcSynchronizationInformation.lAliasList.Count == 0)
                        cm.SPSConfigInformation.lSynchronizationList.Remove(rcSynchronizationInformation);
                    break;
                }
            }
        }

        /// <summary>
        /// Removes sAlias from the first series group and the first parallel group that list it,
        /// dropping either group if it ends up empty. DeleteDeviceAliasFromHardwareConfig passes a
        /// dissolved sync group's name. The same rule applies as above: break right after any
        /// Remove.
        /// </summary>
        private void DeleteSyncAliasFromSPList(CMachineModelConfigInformation cm, string sAlias)
        {
            bool bFind = false;
            foreach (CSeriesInformation rcSeriesInformation in cm.SPSConfigInformation.lSeriesList)
            {
                bFind = false;
                foreach (CAliasInformation rcAliasInformation in rcSeriesInformation.lAliasList)
                {
                    if (string.Equals(rcAliasInformation.AliasName, sAlias))
                    {
                        rcSeriesInformation.lAliasList.Remove(rcAliasInformation);
                        bFind = true;
                        break;
                    }
                }

                //delete the empty list
                if (bFind)
                {
                    if (rcSeriesInformation.lAliasList.Count == 0)
                        cm.SPSConfigInformation.lSeriesList.Remove(rcSeriesInformation);
                    break;
                }
            }

            //CParallelInformation
            foreach (CParallelInformation rcParallelInformation in cm.SPSConfigInformation.lParallelList)
            {
                bFind = false;
                foreach (CAliasInformation rcAliasInformation in rcParallelInformation.lAliasList)
                {
                    if (string.Equals(rcAliasInformation.AliasName, sAlias))
                    {
                        rcParallelInformation.lAliasList.Remove(rcAliasInformation);
                        bFind = true;
                        break;
                    }
                }

                //delete the empty list
                if (bFind)
                {
                    if (rcParallelInformation.lAliasList.Count == 0)
                        cm.SPSConfigInformation.lParallelList.Remove(rcParallelInformation);
                    break;
                }
            }
        }

        /// <summary>
        /// Blanks one group column in both grid and records. iType is the column index (4 series, 5
        /// parallel, 6 sync) and selects sSeriesName, sParallelName or sSynchronizationName. Any
        /// other iType clears grid cells only. Cells are compared through Value.ToString(), so
        /// every row must hold a non-null value in that column.
        /// </summary>
        private void ClearSPSNameFromDeviceInformation(DataGridView dgv, CMachineModelConfigInformation cm, int iType, string sName)
        {
            for (int i = 0; i < dgv.RowCount; i++)
            {
                if (dgv.Rows[i].Cells[iType].Value.ToString() == sName)
                {
                    dgv.Rows[i].Cells[iType].Value = "";
                }
            }

            for (int i = 0; i < cm.lDeviceBaseInforamtionList.Count; i++)
            {
                CDeviceBaseConfigInformation dbc = cm.lDeviceBaseInforamtionList[i];
                if (iType == 4)
                {
                    if (dbc.sSeriesName == sName)
                        dbc.sSeriesName = "";
                }
                else if (iType == 5)
                {
                    if (dbc.sParallelName == sName)
                        dbc.sParallelName = "";
                }
                else if (iType == 6)
                {
                    if (dbc.sSynchronizationName == sName)
                        dbc.sSynchronizationName = "";
                }
            }
        }

        /// <summary>
        /// Deletes a device keyed alias@channel. It removes the record, then removes
        /// "alias@channel" from the first series, parallel and sync group that lists it. A group
        /// left with one member or none is dissolved: its name is blanked in the grid and records,
        /// it is removed from the other kind of group list, and the group itself is removed. If
        /// series S holds A@1 and B@1, deleting A blanks B's series cell, takes S out of the sync
        /// groups and removes S.
        /// </summary>
        private void DeleteDeviceAliasFromHardwareConfig(DataGridView dgv, CMachineModelConfigInformation cm, string sAlias, string sChannelNumber)
        {
            for (int i = 0; i < cm.lDeviceBaseInforamtionList.Count; i++)
            {
                CDeviceBaseConfigInformation dbc = cm.lDeviceBaseInforamtionList[i];
                // Matching uses the full key, so a device that shares the alias but not the
                // channel is kept. Only the first match is removed.
                if (string.Equals(dbc.sAliasName + "@" + dbc.sChannelNumber, sAlias + "@" + sChannelNumber))
                {
                    cm.lDeviceBaseInforamtionList.Remove(dbc);
                    break;
                }
            }

            //Find the Series
            foreach (CSeriesInformation rcSeriesInformation in cm.SPSConfigInformation.lSeriesList)
            {
                bool bFind = false;
                foreach (CAliasInformation rcAliasInformation in rcSeriesInformation.lAliasList)
                {
                    if (string.Equals(rcAliasInformation.AliasName, sAlias + "@" + sChannelNumber))
                    {
                        rcSeriesInformation.lAliasList.Remove(rcAliasInformation);
                        bFind = true;
                        break;
                    }
                }

                //delete the list with at most one member left
                if (bFind)
                {
                    if (rcSeriesInformation.lAliasList.Count <= 1)
                    {
                        // Order: blank the group name in grid and records, take the name out of
                        // the sync groups, then remove the group. The break right after stops the
                        // enumeration of lSeriesList that was just changed.
                        ClearSPSNameFromDeviceInformation(dgv, cm, 4, rcSeriesInformation.sAliasName);
                        DeleteSPAliasFromSyncList(cm, rcSeriesInformation.sAliasName);
                        cm.SPSConfigInformation.lSeriesList.Remove(rcSeriesInformation);
                    }
                    break;
                }
            }

            //CParallelInformation
            foreach (CParallelInformation rcParallelInformation in cm.SPSConfigInformation.lParallelList)
            {
                bool bFind = false;
                foreach (CAliasInformation rcAliasInformation in rcParallelInformation.lAliasList)
                {
                    if (string.Equals(rcAliasInformation.AliasName, sAlias + "@" + sChannelNumber))
                    {
                        rcParallelInformation.lAliasList.Remove(rcAliasInformation);
                        bFind = true;
                        break;
                    }
                }

                //delete the list with at most one member left
                if (bFind)
                {
                    if (rcParallelInformation.lAliasList.Count <= 1)
                    {
                        ClearSPSNameFromDeviceInformation(dgv, cm, 5, rcParallelInformation.sAliasName);
                        DeleteSPAliasFromSyncList(cm, rcParallelInformation.sAliasName);
                        cm.SPSConfigInformation.lParallelList.Remove(rcParallelInformation);
                    }
                    break;
                }
            }

            //CSynchronizationInformation
            foreach (CSynchronizationInformation rcSynchronizationInformation in cm.SPSConfigInformation.lSynchronizationList)
            {
                bool bFind = false;
                foreach (CAliasInformation rcAliasInformation in rcSynchronizationInformation.lAliasList)
                {
                    if (string.Equals(rcAliasInformation.AliasName, sAlias + "@" + sChannelNumber))
                    {
                        rcSynchronizationInformation.lAliasList.Remove(rcAliasInformation);
                        bFind = true;
                        break;
                    }
                }

                //delete the list with at most one member left
                if (bFind)
                {
                    if (rcSynchronizationInformation.lAliasList.Count <= 1)
                    {
                        ClearSPSNameFromDeviceInformation(dgv, cm, 6, rcSynchronizationInformation.sAliasName);
                        // A dissolved sync group's name is taken out of the series and parallel
                        // groups, mirroring what DeleteSPAliasFromSyncList does for dissolved
                        // series and parallel groups.
                        DeleteSyncAliasFromSPList(cm, rcSynchronizationInformation.sAliasName);
                        cm.SPSConfigInformation.lSynchronizationList.Remove(rcSynchronizationInformation);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Removes the current row's device from the records and groups first, then removes the
        /// grid row. Alias and channel are read from the row before it disappears. The record is
        /// removed by key and the row by index, so row/list alignment holds while keys are unique
        /// on the page.
        /// </summary>
        private void btnDeleteDevice_Click(object sender, EventArgs e)
        {
            if (tabControlMain.SelectedTab == null)
                return;

            CMachineModelConfigInformation rc = GetMachineModelConfigInformation(tabControlMain.SelectedTab.Text);
            if (rc == null)
                return;

            try
            {
                DataGridView currentDataGridView = GetCurrentDataGridViewControl(tabControlMain.SelectedTab);
                if (currentDataGridView == null)
                    return;
                if (currentDataGridView.Rows.Count == 0)
                    return;

                // Cells 0 and 3 hold the alias and channel that form the key; the casts require
                // string or null values.
                DeleteDeviceAliasFromHardwareConfig(currentDataGridView, rc, (string)currentDataGridView.CurrentRow.Cells[0].Value, (string)currentDataGridView.CurrentRow.Cells[3].Value);
                
                int rowindex = currentDataGridView.CurrentRow.Index;
                if (rowindex < 0)
                    return;
                currentDataGridView.Rows.RemoveAt(rowindex);
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
            }
        }

        /// <summary>
        /// Same search as GetMachineModelConfigInformation, but public: the first record with the
        /// exact model name, or null.
        /// </summary>
        public CMachineModelConfigInformation GetMachineModelFromList(string sModel)
        {
            foreach (CMachineModelConfigInformation rcMachineModelConfigInformation in GlobalVariable.g_MachineModelConfigInformationList)
            {
                if (string.Equals(rcMachineModelConfigInformation.sMachineModel, sModel))
                    return rcMachineModelConfigInformation;
            }

            return null;
        }

        /// <summary>
        /// Validation run by OK, in two passes. Pass one walks every page's grid. It reports an
        /// empty alias, interface or parameter with the page Tag and a 1-based row, and quietly
        /// sets an empty channel to "0". Pass two checks only the selected page. It checks
        /// emptiness, then alias@channel uniqueness, then parameter conflicts, stopping at the
        /// first stage that reports anything. Any exception is shown and counts as invalid.
        /// </summary>
        private Boolean IsValidChannelAlias()
        {
            try
            {
                StringBuilder sBuilder = new StringBuilder();
                //Alias不能重复,不能为空
                for (int i = 0; i < tabControlMain.TabPages.Count; i++)
                {
                    foreach (Control co in tabControlMain.TabPages[i].Controls)
                    {
                        if (co is DataGridView)
                        {
                            DataGridView dgv = co as DataGridView;
                            if (dgv == null)
                                continue;

                            int index = 0;
                            int dgvRows = dgv.Rows.Count;
                            for (int j = 0; j < dgvRows; j++)
                            {
                                index = j + 1;

                                if (dgv.Rows[j].Cells[0].Value == null || dgv.Rows[j].Cells[0].Value.ToString() == "")
                                {
                                    // The page Tag holds the device type set in
                                    // CreateMachineModelPage. The row number is 1-based.
                                    sBuilder.Append(FIT9000.FlanguageList["DeviceAlias"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["DeviceModel"] + "[" + (string)tabControlMain.TabPages[i].Tag + "]----" + FIT9000.FlanguageList["Row"] + "[" + index + "]\n");
                                }

                                if (dgv.Rows[j].Cells[1].Value == null || dgv.Rows[j].Cells[1].Value.ToString() == "")
                                {
                                    sBuilder.Append(FIT9000.FlanguageList["DeviceInterface"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["DeviceModel"] + "[" + (string)tabControlMain.TabPages[i].Tag + "]----" + FIT9000.FlanguageList["Row"] + "[" + index + "]\n");
                                }

                                if (dgv.Rows[j].Cells[2].Value == null || dgv.Rows[j].Cells[2].Value.ToString() == "")
                                {
                                    sBuilder.Append(FIT9000.FlanguageList["DeviceParamter"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["DeviceModel"] + "[" + (string)tabControlMain.TabPages[i].Tag + "]----" + FIT9000.FlanguageList["Row"] + "[" + index + "]\n");
                                }

                                if (dgv.Rows[j].Cells[3].Value == null || dgv.Rows[j].Cells[3].Value.ToString() == "")
                                {
                                    // An empty channel is filled rather than reported, so the
                                    // later checks see "0" for it.
                                    dgv.Rows[j].Cells[3].Value = "0";
                                }
                            }

                            // Returns at the first page with errors, so later pages are not
                            // checked in that run. The break moves on to the next page once this
                            // grid passes.
                            if (sBuilder.Length > 0)
                            {
                                MessageBox.Show(sBuilder.ToString());
                                return false;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }

                //Alias不能重复,不能为空
                foreach (Control co in tabControlMain.SelectedTab.Controls)
                {
                    // Pass two runs on the selected page only. A null cell and an empty string are
                    // reported the same way.
                    if (co is DataGridView)
                    {
                        StringBuilder sBuilder1 = new StringBuilder();
                        int iIndex = 0;
                        int iCount = (co as DataGridView).Rows.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            iIndex = i + 1;
                            string sAlias = "";
                            if ((co as DataGridView).Rows[i].Cells[0].Value == null)
                            {
                                sBuilder1.Append(FIT9000.FlanguageList["DeviceAlias"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                            }
                            else
                            {
                                sAlias = (co as DataGridView).Rows[i].Cells[0].Value.ToString();
                                if (sAlias == "")
                                {
                                    sBuilder1.Append(FIT9000.FlanguageList["DeviceAlias"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                                }
                            }

                            if ((co as DataGridView).Rows[i].Cells[1].Value == null)
                            {
                                sBuilder1.Append(FIT9000.FlanguageList["DeviceInterface"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                            }
                            else
                            {
                                sAlias = (co as DataGridView).Rows[i].Cells[1].Value.ToString();
                                if (sAlias == "")
                                {
                                    sBuilder1.Append(FIT9000.FlanguageList["DeviceInterface"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                                }
                            }

                            if ((co as DataGridView).Rows[i].Cells[2].Value == null)
                            {
                                sBuilder1.Append(FIT9000.FlanguageList["DeviceParamter"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                            }
                            else
                            {
                                sAlias = (co as DataGridView).Rows[i].Cells[2].Value.ToString();
                                if (sAlias == "")
                                {
                                    sBuilder1.Append(FIT9000.FlanguageList["DeviceParamter"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                                }
                            }

                            if ((co as DataGridView).Rows[i].Cells[3].Value == null)
                            {
                                sBuilder1.Append(FIT9000.FlanguageList["ChannelNumber"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                            }
                            else
                            {
                                sAlias = (co as DataGridView).Rows[i].Cells[3].Value.ToString();
                                if (sAlias == "")
                                {
                                    sBuilder1.Append(FIT9000.FlanguageList["ChannelNumber"] + " " + FIT9000.FlanguageList["CannotEmpty"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "]\n");
                                }
                            }
                        }

                        if (sBuilder1.Length > 0)
                        {
                            MessageBox.Show(sBuilder1.ToString());
                            return false;
                        }
                        else
                        {
                            // Pairwise check over rows i<j: rows that share both the alias text
                            // and the channel text are reported once per pair as "[i][j]" with
                            // 1-based numbers. Duplicates at rows 1 and 3 give "[1][3]". The
                            // comparison is ordinal, so channels "1" and "01" count as different.
                            StringBuilder sBuilder2 = new StringBuilder();
                            for (int i = 0; i < iCount - 1; i++)
                            {
                                iIndex = i + 1;
                                string sAlias1 = (co as DataGridView).Rows[i].Cells[0].Value.ToString();
                                string sChannel1 = (co as DataGridView).Rows[i].Cells[3].Value.ToString();
                                for (int j = i + 1; j < iCount; j++)
                                {
                                    int iIndex1 = j + 1;
                                    string sAlias2 = (co as DataGridView).Rows[j].Cells[0].Value.ToString();
                                    string sChannel2 = (co as DataGridView).Rows[j].Cells[3].Value.ToString();
                                    if (sAlias1 == sAlias2 && sChannel1 == sChannel2)
                                    {
                                        sBuilder2.Append(FIT9000.FlanguageList["DeviceAlias"] + " " + FIT9000.FlanguageList["And"] + " " + FIT9000.FlanguageList["ChannelNumber"] + " " + FIT9000.FlanguageList["MustUniqueness"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "][" + iIndex1 + "]\n");
                                    }
                                }
                            }
                            if (sBuilder2.Length > 0)
                            {
                                MessageBox.Show(sBuilder2.ToString());
                                return false;
                            }
                            else
                            {
                                // Rows with the same interface and an identical parameter string
                                // are checked for clashes. For RS232 a pair clashes only when
                                // address and channel are both equal; for other interfaces it
                                // clashes whenever the channel is equal. Two RS232 rows on the
                                // same port, channel 1, with addresses 0 and 1 pass. Two USB rows
                                // with "USB:" and channel 1 are reported.
                                StringBuilder sBuilder3 = new StringBuilder();
                                for (int i = 0; i < iCount - 1; i++)
                                {
                                    iIndex = i + 1;
                                    string sInterface1 = (co as DataGridView).Rows[i].Cells[1].Value.ToString();
                                    string sInterfaceParamter1 = (co as DataGridView).Rows[i].Cells[2].Value.ToString();
                                    string sChannel1 = (co as DataGridView).Rows[i].Cells[3].Value.ToString();
                                    string sAddress1 = (co as DataGridView).Rows[i].Cells[7].Value.ToString();
                                    for (int j = i + 1; j < iCount; j++)
                                    {
                                        int iIndex1 = j + 1;

                                        string sInterface2 = (co as DataGridView).Rows[j].Cells[1].Value.ToString();
                                        string sInterfaceParameter2 = (co as DataGridView).Rows[j].Cells[2].Value.ToString();
                                        string sChannel2 = (co as DataGridView).Rows[j].Cells[3].Value.ToString();
                                        string sAddress2 = (co as DataGridView).Rows[j].Cells[7].Value.ToString();
                                        if (sInterface1 == sInterface2 && sInterfaceParamter1 == sInterfaceParameter2)
                                        {
                                            // "RS232" is compared case-sensitively, which matches
                                            // the casing written by Add and by the interface
                                            // handler.
                                            if (sInterface1 == "RS232")
                                            {
                                                //Only the same address and the same channel conflict
                                                if (sAddress1 == sAddress2 && sChannel1 == sChannel2)
                                                {
                                                    sBuilder3.Append(FIT9000.FlanguageList["DeviceParamter"] + " " + FIT9000.FlanguageList["MustUniqueness"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "][" + iIndex1 + "]\n");
                                                }
                                            }
                                            else if (sChannel1 == sChannel2)
                                            {
                                                sBuilder3.Append(FIT9000.FlanguageList["DeviceParamter"] + " " + FIT9000.FlanguageList["MustUniqueness"] + "----" + FIT9000.FlanguageList["Row"] + "[" + iIndex + "][" + iIndex1 + "]\n");
                                            }
                                        }
                                    }
                                }
                                if (sBuilder3.Length > 0)
                                {
                                    MessageBox.Show(sBuilder3.ToString());
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Refreshes columns 4 to 7 of each row from the record with the same alias@channel, taking
        /// the first match. Rows with no matching record keep their values. Alias and channel cells
        /// must be non-null because they are read with ToString().
        /// </summary>
        private void DisplaySPSInformationToGrid(DataGridView dgv, CMachineModelConfigInformation rcMMC)
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                string sAlias = dgv.Rows[i].Cells[0].Value.ToString() + "@" + dgv.Rows[i].Cells[3].Value.ToString();
                //Find the Device
                foreach (CDeviceBaseConfigInformation rcDBC in rcMMC.lDeviceBaseInforamtionList)
                {
                    if (string.Equals(sAlias, rcDBC.sAliasName + "@" + rcDBC.sChannelNumber))
                    {
                        dgv.Rows[i].Cells[4].Value = rcDBC.sSeriesName;
                        dgv.Rows[i].Cells[5].Value = rcDBC.sParallelName;
                        dgv.Rows[i].Cells[6].Value = rcDBC.sSynchronizationName;
                        dgv.Rows[i].Cells[7].Value = rcDBC.sAddress;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the series/parallel/sync dialog on the selected page's model record. On OK it
        /// copies group names and addresses from the records back into the grid. The dialog is
        /// disposed whatever its result.
        /// </summary>
        private void btnSPSConfig_Click(object sender, EventArgs e)
        {
            DataGridView dgv = GetCurrentDataGridViewControl(tabControlMain.SelectedTab);
            if (dgv == null)
                return;

            CMachineModelConfigInformation rcMMC = GetMachineModelConfigInformation(tabControlMain.SelectedTab.Text);
            if (rcMMC == null)
                return;

            // rcMMC is the record object held in the global list, so any change the dialog makes
            // to it is seen by every later lookup here.
            frmSPSDevice aFrmSPSDevice = new frmSPSDevice(FIT9000, ref rcMMC);
            if (aFrmSPSDevice.ShowDialog() == DialogResult.OK)
            {
                DisplaySPSInformationToGrid(dgv, rcMMC);
            }

            aFrmSPSDevice.Dispose();
            return;
        }

        /// <summary>
        /// Closes the form only after validation passes, by setting DialogResult on the modal form.
        /// No records are written here, because each edit was applied to the shared records as it
        /// was made.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!IsValidChannelAlias())
                return;
            DialogResult = DialogResult.OK;
        }

        private Boolean isValidDeviceAlias(DataGridView currentDataGridView, int iCurrentRow, string sCurrentAliasName)
        {
            for (int i = 0; i < tabControlMain.TabPages.Count; i++)
            {
                DataGridView dgv = GetCurrentDataGridViewControl(tabControlMain.TabPages[i]);
                if (dgv == null)
                    continue;

                // The grid is compared by reference. Rows on other pages all count, so the key
                // must be unique across every model, not just within one.
                if (dgv == currentDataGridView)
                {
                    for (int j = 0; j < dgv.Rows.Count; j++)
                    {
                        if (j == iCurrentRow)
                            continue;
                        string sAliasName = dgv.Rows[j].Cells[0].Value + "@" + dgv.Rows[j].Cells[3].Value;
                        if (string.Equals(sAliasName, sCurrentAliasName))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["DeviceAlias"] + " " + FIT9000.FlanguageList["And"] + " " + FIT9000.FlanguageList["ChannelNumber"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < dgv.Rows.Count; j++)
                    {
                        string sAliasName = dgv.Rows[j].Cells[0].Value + "@" + dgv.Rows[j].Cells[3].Value;
                        if (string.Equals(sAliasName, sCurrentAliasName))
                        {
                            MessageBox.Show(FIT9000.FlanguageList["DeviceAlias"] + " " + FIT9000.FlanguageList["And"] + " " + FIT9000.FlanguageList["ChannelNumber"] + " " + FIT9000.FlanguageList["MustUniqueness"]);
                            return false;
                        }                        
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns item iIndex of the named model's device list, or null when the model is missing
        /// or the list is too short. Only the first record with that name is considered. Callers
        /// pass a grid row index, so the result is right only while rows and list stay in the same
        /// order.
        /// </summary>
        private CDeviceBaseConfigInformation GetDeviceBaseConfigInformation(string sMachineModel, int iIndex)
        {
            //Get the index item
            foreach (CMachineModelConfigInformation rcMachineModelConfigInformation in GlobalVariable.g_MachineModelConfigInformationList)
            {
                if (string.Equals(rcMachineModelConfigInformation.sMachineModel, sMachineModel))
                {
                    if (rcMachineModelConfigInformation.lDeviceBaseInforamtionList.Count > iIndex)
                    {
                        return rcMachineModelConfigInformation.lDeviceBaseInforamtionList[iIndex];
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Renames one group member from the source key to the replacement key in the first series,
        /// parallel and sync group of the model that lists it. The device record itself is updated
        /// by the caller. When source and replacement are equal the entries keep their text.
        /// </summary>
        private void ReplaceSPSDeviceAlias(string sMachineModel, string sSourceAliasName, string sSourceChannelNumber, string sReplaceAliasName, string sReplaceChannelNumber)
        {
            //Get the index item
            foreach (CMachineModelConfigInformation rcMachineModelConfigInformation in GlobalVariable.g_MachineModelConfigInformationList)
            {
                if (string.Equals(rcMachineModelConfigInformation.sMachineModel, sMachineModel))
                {
                    foreach (CSeriesInformation rcSeriesInformation in rcMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
                    {
                        bool bFind = false;
                        foreach (CAliasInformation rcAliasInformation in rcSeriesInformation.lAliasList)
                        {
                            if (string.Equals(rcAliasInformation.AliasName, sSourceAliasName + "@" + sSourceChannelNumber))
                            {
                                rcAliasInformation.AliasName = sReplaceAliasName + "@" + sReplaceChannelNumber;
                                bFind = true;
                                break;
                            }
                        }

                        if (bFind)
                        {
                            break;
                        }
                    }

                    //CParallelInformation
                    foreach (CParallelInformation rcParallelInformation in rcMachineModelConfigInformation.SPSConfigInformation.lParallelList)
                    {
                        bool bFind = false;
                        foreach (CAliasInformation rcAliasInformation in rcParallelInformation.lAliasList)
                        {
                            if (string.Equals(rcAliasInformation.AliasName, sSourceAliasName + "@" + sSourceChannelNumber))
                            {
                                rcAliasInformation.AliasName = sReplaceAliasName + "@" + sReplaceChannelNumber;
                                bFind = true;
                                break;
                            }
                        }

                        if (bFind)
                        {
                            break;
                        }
                    }

                    //CSynchronizationInformation
                    foreach (CSynchronizationInformation rcSynchronizationInformation in rcMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
                    {
                        bool bFind = false;
                        foreach (CAliasInformation rcAliasInformation in rcSynchronizationInformation.lAliasList)
                        {
                            if (string.Equals(rcAliasInformation.AliasName, sSourceAliasName + "@" + sSourceChannelNumber))
                            {
                                rcAliasInformation.AliasName = sReplaceAliasName + "@" + sReplaceChannelNumber;
                                bFind = true;
                                break;
                            }
                        }

                        if (bFind)
                        {
                            break;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Checks and applies edits to alias (0), channel (3) and address (7) before they commit.
        /// During CellValidating the cell Value still holds the old text and FormattedValue the new
        /// text. That gives both the old key, for renaming group members, and the new key, for the
        /// uniqueness check. Setting Cancel keeps the user in the cell until a unique key is
        /// entered.
        /// </summary>
        private void advDeviceInformation_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv == null)
                return;

            if (tabControlMain.SelectedTab == null)
                return;

            string sMachineModel = tabControlMain.SelectedTab.Text;
            string sAliasName = "";
            CDeviceBaseConfigInformation rcDBC = null;
            switch (e.ColumnIndex)
            {
                case 0:
                    // Suppose alias "M1_1" on channel "1" is edited to "PSU". The key "PSU@1" is
                    // checked across all pages, the record alias becomes "PSU", and the group
                    // member "M1_1@1" becomes "PSU@1". The event also fires for an unchanged cell;
                    // then the own row is skipped and the rename maps the key to itself.
                    sAliasName = (string)e.FormattedValue + "@" + dgv.Rows[e.RowIndex].Cells[3].Value;
                    if (!isValidDeviceAlias(dgv, e.RowIndex, sAliasName))
                    {
                        e.Cancel = true;
                        return;
                    }

                    rcDBC = GetDeviceBaseConfigInformation(sMachineModel, e.RowIndex);
                    if (rcDBC == null)
                        return;

                    rcDBC.sAliasName = (string)e.FormattedValue;
                    // Cells[0].Value is still the old alias here, so group entries are renamed
                    // from the old key to the new one.
                    ReplaceSPSDeviceAlias(sMachineModel, (string)dgv.Rows[e.RowIndex].Cells[0].Value, (string)dgv.Rows[e.RowIndex].Cells[3].Value, rcDBC.sAliasName, (string)dgv.Rows[e.RowIndex].Cells[3].Value);
                    break;
                case 3:
                    // Same steps for the channel column: the alias part of the key stays and the
                    // channel part changes.
                    sAliasName = dgv.Rows[e.RowIndex].Cells[0].Value + "@" + (string)e.FormattedValue;
                    if (!isValidDeviceAlias(dgv, e.RowIndex, sAliasName))
                    {
                        e.Cancel = true;
                        return;
                    }

                    rcDBC = GetDeviceBaseConfigInformation(sMachineModel, e.RowIndex);
                    if (rcDBC == null)
                        return;

                    rcDBC.sChannelNumber = (string)e.FormattedValue;
                    // The old channel comes from Cells[3].Value and the new one from the record
                    // just updated.
                    ReplaceSPSDeviceAlias(sMachineModel, (string)dgv.Rows[e.RowIndex].Cells[0].Value, (string)dgv.Rows[e.RowIndex].Cells[3].Value, (string)dgv.Rows[e.RowIndex].Cells[0].Value, rcDBC.sChannelNumber);
                    break;
                case 7:
                    rcDBC = GetDeviceBaseConfigInformation(sMachineModel, e.RowIndex);
                    if (rcDBC == null)
                        return;

                    // The address is stored without any uniqueness check here. Clashes involving
                    // the address are checked only at OK, and only for RS232 rows.
                    rcDBC.sAddress = (string)e.FormattedValue;
                    break;
                default:
                    break;
            }
        }

        #endregion
        #endregion 
    }
}
