/*
 * Dialog that chooses, per device alias, which plugin-reported data fields are saved, plus a save
 * interval. Selecting an alias finds its machine model in the global machine-model config, creates
 * the matching plugin and lists its field names. Add copies checked fields into the save list as
 * "alias::field" without duplicates, and Delete removes checked entries. Save empties every device
 * instance's field list, hands each entry to the instance named before "::", then returns OK.
 * lstDeviceAlias is public and filled nowhere in this form. Most handlers catch and discard
 * exceptions, so a failure can leave a list partly filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IT9000InterfaceDll;
namespace IT9000.窗体
{
    public partial class frmSaveDataFieldSetting : Form
    {
        /// <summary>
        /// A null form or null caption table keeps the designer's English text. An exception from
        /// any lookup stops the remaining assignments, so later controls keep their defaults.
        /// </summary>
        private void UpdateUILanguage(IT9000 frmMain)
        {
            if (frmMain == null || frmMain.FlanguageList == null)
            {
                return;
            }
            try
            {
                this.Text = frmMain.FlanguageList["DataSettingTitle"];

                lblDeviceAlias.Text = frmMain.FlanguageList["DeviceAlias"];          
                lblDataField.Text= frmMain.FlanguageList["DataField"];              
                lblSaveField.Text = frmMain.FlanguageList["SaveField"];           
                btnAdd.Text = frmMain.FlanguageList["Add"];           
                btnDelete.Text = frmMain.FlanguageList["Delete"];            
                lblSaveInterval.Text = frmMain.FlanguageList["SaveInterval"];             
                tbnSave.Text = frmMain.FlanguageList["SaveData"];              
                tbnCancel.Text = frmMain.FlanguageList["Cancel"];              
                lblSUnits.Text = frmMain.FlanguageList["MS"];                 
                ckxAllDataField.Text = frmMain.FlanguageList["SelectAll"];
                ckxAllSaveField.Text = frmMain.FlanguageList["SelectAll"];               
            }
            catch { }
            
        }

        public frmSaveDataFieldSetting(IT9000 frmMain)
        {
            InitializeComponent();
            UpdateUILanguage(frmMain);
        }

        /// <summary>
        /// Returns the first selected channel's alias of the relation whose alias matches ignoring
        /// case and spaces. Returns "" when no relation matches or its channel list is empty.
        /// </summary>
        private string GetFirstDeviceNameFromRelationDevice(string sName)
        {
            foreach (CRelationConfig cRelationConfig in GlobalVariable.g_lRelationConfig)
            {
                if (cRelationConfig.RelationAlias.Trim().ToUpper()== sName.Trim().ToUpper())
                {
                    if (cRelationConfig.lSelectChannelList.Count > 0)
                    {
                        CSetValuePerRate cSetValuePerRate = cRelationConfig.lSelectChannelList[0];
                        return cSetValuePerRate.sAliasName;
                    }
                    return "";
                }
            }
            return "";
        }

        /// <summary>
        /// Base entries match on trimmed alias + "@" + trimmed channel, e.g. alias "PS1 " with
        /// channel "2" matches "PS1@2". Group entries match on the trimmed alias alone. Comparisons
        /// are case-sensitive and the argument is not trimmed. The first model with any match wins;
        /// otherwise "".
        /// </summary>
        private string GetMachineModelFromAlias(string sAliasName)
        {
            foreach (CMachineModelConfigInformation cMachineModelConfigInformation in GlobalVariable.g_MachineModelConfigInformationList)
            {
                foreach(CDeviceBaseConfigInformation cDeviceBaseConfigInformation in cMachineModelConfigInformation.lDeviceBaseInforamtionList)
                {
                    if (string.Equals(cDeviceBaseConfigInformation.sAliasName.Trim() + "@" + cDeviceBaseConfigInformation.sChannelNumber.Trim(), sAliasName))
                    {
                        return cMachineModelConfigInformation.sMachineModel;
                    }
                }
                foreach(CSeriesInformation cSeriesInformation in cMachineModelConfigInformation.SPSConfigInformation.lSeriesList)
                {
                    if(string.Equals(cSeriesInformation.sAliasName.Trim(), sAliasName))
                    {
                        return cMachineModelConfigInformation.sMachineModel;
                    }
                }
                foreach(CParallelInformation cParallelInformation in cMachineModelConfigInformation.SPSConfigInformation.lParallelList)
                {
                    if (string.Equals(cParallelInformation.sAliasName.Trim(), sAliasName))
                    {
                        return cMachineModelConfigInformation.sMachineModel;
                    }
                }
                foreach (CSynchronizationInformation cSynchronizationInformation in cMachineModelConfigInformation.SPSConfigInformation.lSynchronizationList)
                {
                    if (string.Equals(cSynchronizationInformation.sAliasName.Trim(), sAliasName))
                    {
                        return cMachineModelConfigInformation.sMachineModel;
                    }
                }
            }
            return "";
        }

        private void lstDeviceAlias_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lstDeviceAlias.SelectedIndex < 0)
                    return;
                // Both All boxes are reset because the field list is about to change.
                ckxAllDataField.Checked = false;
                ckxAllSaveField.Checked = false;
                string sAliasName = lstDeviceAlias.Items[lstDeviceAlias.SelectedIndex].ToString();
                string sMachineModel = GetMachineModelFromAlias(sAliasName);

                // Returning before the clear leaves the previous device's fields on screen when no
                // model is found.
                if (sMachineModel == "")
                    return;
                lstDataField.Items.Clear();
                foreach (PluginInfo pluininfo in GlobalVariable.g_lIT9000PluginList)
                {
                    if (pluininfo.PluginName.Trim().ToUpper() == sMachineModel.Trim().ToUpper())
                    {
                        // A fresh plugin instance is made on every selection. If several plugins
                        // share the name, their fields are all appended.
                        IIT9000Plugin plugin = (IIT9000Plugin)Activator.CreateInstance(pluininfo.PluginType);
                        List<CDataField> lDataList = ((IIT9000Data)plugin).GetDataNameList();
                        foreach (CDataField cDataField in lDataList)
                        {
                            lstDataField.Items.Add(cDataField.DataName);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Exact, case-sensitive comparison against the full "alias::field" text.
        /// </summary>
        private bool isExistsField(string sFieldName)
        {
            foreach (string sname in lstSaveFiled.Items)
            {
                if (sname == sFieldName)
                    return true;
            }
            return false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (lstDeviceAlias.SelectedIndex < 0)
                return;
            string sAlias = lstDeviceAlias.Items[lstDeviceAlias.SelectedIndex].ToString();
            try
            {
                for (int i = 0; i < lstDataField.Items.Count; i++)
                {
                    if (lstDataField.GetItemChecked(i))
                    {
                        // E.g. alias "PS1@1" and field "Voltage" give "PS1@1::Voltage". Checks in
                        // lstDataField stay set after adding.
                        string sFieldName = sAlias + "::" + lstDataField.Items[i].ToString();
                        if (isExistsField(sFieldName))
                            continue;
                        lstSaveFiled.Items.Add(sFieldName);
                    }
                }
            }
            catch { }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Walking backwards means RemoveAt never shifts the indices still to be visited.
                for (int i = lstSaveFiled.Items.Count - 1; i >= 0; i--)
                {
                    if (lstSaveFiled.GetItemChecked(i))
                    {
                        lstSaveFiled.Items.RemoveAt(i);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns null when no instance matches or when the comparison throws, e.g. on a null
        /// alias.
        /// </summary>
        private CDeviceInstanceData GetSaveDataClass(string sDeviceAlias)
        {
            try
            {
                foreach (CDeviceInstanceData cInstance in GlobalVariable.g_DeviceInstanceList)
                {
                    if (cInstance.sDeviceAlias.Trim().ToUpper() == sDeviceAlias.Trim().ToUpper())
                    {
                        return cInstance;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        private void AddDataFiledToList(string sFieldName)
        {
            try
            {
                string[] sFirstByGroup = { "::" };
                // sName[0] is the alias part. The whole entry, prefix included, is what gets
                // stored. Entries whose alias has no instance are dropped silently.
                string[] sName = sFieldName.Split(sFirstByGroup, StringSplitOptions.RemoveEmptyEntries);
                CDeviceInstanceData cDeviceInstanceData = GetSaveDataClass(sName[0]);
                if (cDeviceInstanceData != null)
                {
                    cDeviceInstanceData.lDataField.Add(sFieldName);
                }
            }
            catch { }
        }

        private void tbnSave_Click(object sender, EventArgs e)
        {
            // Clearing first makes saving a full replace, so fields deleted from the list also
            // disappear from the instances. The interval is not written here and stays in the
            // public control.
            foreach (CDeviceInstanceData c in GlobalVariable.g_DeviceInstanceList)
            {
                c.lDataField.Clear();
            }

            for (int i = 0; i < lstSaveFiled.Items.Count; i++)
            {
                AddDataFiledToList(lstSaveFiled.Items[i].ToString());
            }
            // Setting DialogResult closes the modal dialog with OK.
            this.DialogResult = DialogResult.OK;
        }

        private void ckxAllDataField_Click(object sender, EventArgs e)
        {
            // Click fires after the box has toggled, so Checked already holds the new state.
            for (int i = 0; i < lstDataField.Items.Count; i++)
                lstDataField.SetItemChecked(i, ckxAllDataField.Checked);
        }

        private void ckxAllSaveField_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstSaveFiled.Items.Count; i++)
                lstSaveFiled.SetItemChecked(i, ckxAllSaveField.Checked);
        }

        /// <summary>
        /// Returns true for an empty list, so an empty list shows its All box checked.
        /// </summary>
        private bool IsSelectAllItem(CheckedListBox lst)
        {
            bool isAll = true;
            for (int i = 0; i < lst.Items.Count; i++)
            {
                if (!lst.GetItemChecked(i))
                {
                    isAll = false;
                    break;
                }
            }
            return isAll;
        }

        private void lstDataField_SelectedValueChanged(object sender, EventArgs e)
        {
            // Recomputes the All box from the item states whenever the selection changes.
            ckxAllDataField.Checked = IsSelectAllItem(lstDataField);
        }

        private void lstSaveFiled_SelectedValueChanged(object sender, EventArgs e)
        {
            ckxAllSaveField.Checked = IsSelectAllItem(lstSaveFiled);
        }
    }
}
