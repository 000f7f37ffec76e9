/*
 * Persists the device configuration to an XML file and reads it back into the shared lists in
 * GlobalVariable. The constructor loads the file, or builds an empty document with a Root element
 * when the file is absent, and keeps it in memory. SaveDeviceList rebuilds Root from
 * g_MachineModelConfigInformationList as a UseDevice/TestPlatform section of DeviceInfo elements
 * followed by a Relation section of RelationInfo elements, then writes the file. GetDeviceList
 * walks those two sections by position. It groups channels into hardware entries by interface
 * parameter and builds relation entries with equal shares, using the private lookup helpers to
 * find existing entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;

namespace IT9000
{
    public class XmlDeviceList
    {
        /// <summary>
        /// Path given to the constructor; SaveDeviceList always writes back to this same file.
        /// </summary>
        private string sXmlFileName;
        /// <summary>
        /// In-memory document shared by load and save; GetDeviceList reads whatever it held at
        /// construction or after the last save.
        /// </summary>
        private System.Xml.XmlDocument xmldoc;

        /// <summary>
        /// Linear search of g_lHardwareList for an entry whose interface parameter matches,
        /// ignoring case and surrounding spaces. The first match wins; null tells GetDeviceList to
        /// create a new hardware entry.
        /// </summary>
        private CHardWareConfig GetExistsDeviceConfig(string sInerfaceParamter)
        {
            foreach (CHardWareConfig cHDConfig in GlobalVariable.g_lHardwareList)
            {
                if (cHDConfig.cBaseConfig.sInterfaceParam.Trim().ToUpper() == sInerfaceParamter.Trim().ToUpper())
                {
                    return cHDConfig;
                }
            }
            return null;
        }

        /// <summary>
        /// Same matching rule as above, applied to relation aliases in g_lRelationConfig; the first
        /// match wins and null means no relation has that name yet.
        /// </summary>
        private CRelationConfig GetExistsRelationConfig(string sRelationName)
        {
            foreach (CRelationConfig cRelation in GlobalVariable.g_lRelationConfig)
            {
                if (cRelation.RelationAlias.Trim().ToUpper() == sRelationName.Trim().ToUpper())
                {
                    return cRelation;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the hardware owning a channel by rebuilding each sub-device alias as mapping name,
        /// '@', channel number, e.g. mapping name 12 and channel 2 give 12@2, and comparing it
        /// case-insensitively. On a match both ref values are set from that hardware. With no match
        /// they keep what the caller passed in.
        /// </summary>
        private void GetRelationDeviceTypeAndModel(string sAlias, ref string sType, ref string sModel)
        {
            foreach (CHardWareConfig chwConfig in GlobalVariable.g_lHardwareList)
            {
                foreach (CSubHDConfig subHdConfig in chwConfig.lSubDeviceList)
                {
                    string sTmpalias = subHdConfig.sMappingName + "@" + subHdConfig.iChannelNum;
                    if (sTmpalias.Trim().ToUpper() == sAlias.Trim().ToUpper())
                    {
                        sType = chwConfig.cBaseConfig.sDeviceType;
                        sModel = chwConfig.cBaseConfig.sMachineModel;
                        return;
                    }
                }
            }
        }

        public XmlDeviceList(string sFileName)
        { 
            // Loads the file if it exists; otherwise starts a document holding only an empty Root
            // element, which is not written to disk until SaveDeviceList runs. Any error is
            // swallowed, so later calls may find no Root and fail inside their own try blocks.
            try
            {
                xmldoc = new XmlDocument();
                sXmlFileName = sFileName;
                if (File.Exists(sFileName))
                {
                    xmldoc.Load(sFileName);
                }
                else
                {
                    System.Xml.XmlNode root = xmldoc.CreateElement("Root");
                    xmldoc.AppendChild(root);
                }
            }
            catch (System.Exception)
            {
            }
        }

        public bool SaveDeviceList()
        {
            try
            {
                // The whole file content is rebuilt from g_MachineModelConfigInformationList
                // rather than edited in place.
                System.Xml.XmlElement useDevice = xmldoc.CreateElement("UseDevice");
                System.Xml.XmlElement testPlatform = xmldoc.CreateElement("TestPlatform");
                testPlatform.SetAttribute("Number", "1");//测试平台的数目

                // DeviceId counts 1, 2, 3 across every channel of every machine model, so two
                // models with two channels each produce ids 1 to 4.
                int iChannelCount = 0;
                foreach (CMachineModelConfigInformation cMachineModelInformation in GlobalVariable.g_MachineModelConfigInformationList)
                {
                    
                    foreach (CDeviceBaseConfigInformation cDeikceBaseInformaiton in cMachineModelInformation.lDeviceBaseInforamtionList)
                    {
                        iChannelCount++;
                        System.Xml.XmlElement deviceInfo = xmldoc.CreateElement("DeviceInfo");
                        deviceInfo.SetAttribute("DeviceId", iChannelCount.ToString());//设备的编号
                        // Name has the form alias@channel, the same form GetDeviceList splits on
                        // '@' and GetRelationDeviceTypeAndModel rebuilds when matching.
                        deviceInfo.SetAttribute("Name", cDeikceBaseInformaiton.sAliasName + "@" + cDeikceBaseInformaiton.sChannelNumber);//设备的名称
                        // ActKind and VirKind both carry the device type, InterfacePrm and
                        // VisaDesc both the interface parameter, and Channel and Addr both the
                        // channel number. GetDeviceList reads back ActKind, Type, Interface,
                        // InterfacePrm, Addr and Name, and parses Addr as an integer.
                        deviceInfo.SetAttribute("ActKind", cMachineModelInformation.sDeviceType);
                        deviceInfo.SetAttribute("VirKind", cMachineModelInformation.sDeviceType);
                        deviceInfo.SetAttribute("Type", cMachineModelInformation.sMachineModel);
                        deviceInfo.SetAttribute("Interface", cDeikceBaseInformaiton.sDeviceInterface);
                        deviceInfo.SetAttribute("InterfacePrm", cDeikceBaseInformaiton.sInterfaceParamter);
                        deviceInfo.SetAttribute("VisaDesc", cDeikceBaseInformaiton.sInterfaceParamter);
                        deviceInfo.SetAttribute("Channel", cDeikceBaseInformaiton.sChannelNumber);
                        deviceInfo.SetAttribute("Addr", cDeikceBaseInformaiton.sChannelNumber);
                        testPlatform.AppendChild(deviceInfo);
                    }
                }
                useDevice.AppendChild(testPlatform);

                // Each machine model contributes its series groups, then parallel, then sync, all
                // under one Relation element; the Type attribute records which list each group
                // came from.
                System.Xml.XmlElement XmlElement_Relation = xmldoc.CreateElement("Relation");
                foreach (CMachineModelConfigInformation cMachineModelInformation in GlobalVariable.g_MachineModelConfigInformationList)
                {
                    //串联
                    foreach (CSeriesInformation cSeriesInformation in cMachineModelInformation.SPSConfigInformation.lSeriesList)
                    {
                        System.Xml.XmlElement relationSeries = xmldoc.CreateElement("RelationInfo");
                        relationSeries.SetAttribute("Name", cSeriesInformation.sAliasName);//名称
                        relationSeries.SetAttribute("Type", "Series");//串联
                        relationSeries.SetAttribute("UseDeviceNumber", "1");
                        StringBuilder stringBuilder = new StringBuilder();
                        // Joins member aliases with commas and no trailing separator, so A@1 and
                        // A@2 become "A@1,A@2". An empty list writes an empty string, which
                        // GetDeviceList later splits into one empty alias.
                        for (int i = 0; i < cSeriesInformation.lAliasList.Count; i++)
                        {
                            CAliasInformation cAliasInformation = cSeriesInformation.lAliasList[i];
                            if (i == 0)
                                stringBuilder.Append(cAliasInformation.AliasName);
                            else
                                stringBuilder.Append("," + cAliasInformation.AliasName);
                        }
                        relationSeries.SetAttribute("DeviceList", stringBuilder.ToString());
                        XmlElement_Relation.AppendChild(relationSeries);
                    }
                    //并联
                    foreach (CParallelInformation cParallelInformation in cMachineModelInformation.SPSConfigInformation.lParallelList)
                    {
                        System.Xml.XmlElement relationSeries = xmldoc.CreateElement("RelationInfo");
                        relationSeries.SetAttribute("Name", cParallelInformation.sAliasName);//名称
                        relationSeries.SetAttribute("Type", "Parallel");//并联
                        relationSeries.SetAttribute("UseDeviceNumber", "1");
                        StringBuilder stringBuilder = new StringBuilder();
                        // Same comma join as for the series groups.
                        for (int i = 0; i < cParallelInformation.lAliasList.Count; i++)
                        {
                            CAliasInformation cAliasInformation = cParallelInformation.lAliasList[i];
                            if (i == 0)
                                stringBuilder.Append(cAliasInformation.AliasName);
                            else
                                stringBuilder.Append("," + cAliasInformation.AliasName);
                        }
                        relationSeries.SetAttribute("DeviceList", stringBuilder.ToString());
                        XmlElement_Relation.AppendChild(relationSeries);
                    }
                    //同步板块
                    foreach (CSynchronizationInformation cSynchronizationInformation in cMachineModelInformation.SPSConfigInformation.lSynchronizationList)
                    {
                        System.Xml.XmlElement relationSeries = xmldoc.CreateElement("RelationInfo");
                        relationSeries.SetAttribute("Name", cSynchronizationInformation.sAliasName);//名称
                        relationSeries.SetAttribute("Type", "Sync");//同步
                        relationSeries.SetAttribute("UseDeviceNumber", "1");
                        StringBuilder stringBuilder = new StringBuilder();
                        // Same comma join as for the series groups.
                        for (int i = 0; i < cSynchronizationInformation.lAliasList.Count; i++)
                        {
                            CAliasInformation cAliasInformation = cSynchronizationInformation.lAliasList[i];
                            if (i == 0)
                                stringBuilder.Append(cAliasInformation.AliasName);
                            else
                                stringBuilder.Append("," + cAliasInformation.AliasName);
                        }
                        relationSeries.SetAttribute("DeviceList", stringBuilder.ToString());
                        XmlElement_Relation.AppendChild(relationSeries);
                    }
                }

                // RemoveAll drops Root's previous children and attributes, so the file holds only
                // the two sections just built. UseDevice comes first and Relation second, the
                // positions GetDeviceList depends on.
                System.Xml.XmlNode root = xmldoc.SelectSingleNode("Root");
                root.RemoveAll();
                root.AppendChild(useDevice);
                root.AppendChild(XmlElement_Relation);

                xmldoc.Save(sXmlFileName);
                return true;
            }
            catch
            {
            }
            // Any failure, including a document without Root, ends here as false with no message.
            return false;
        }

        public void GetDeviceList()
        {
            // Only the hardware list is cleared. Relations already in g_lRelationConfig stay, and
            // a file entry whose name matches one of them is skipped.
            GlobalVariable.g_lHardwareList.Clear();

            try
            {
                System.Xml.XmlNode root = xmldoc.SelectSingleNode("Root");
                // The first child of Root is taken as the device section and, further down, the
                // second as the relation section, matching the order SaveDeviceList writes.
                System.Xml.XmlNode Useconfig = root.ChildNodes[0].SelectSingleNode("TestPlatform ");
                System.Xml.XmlNodeList plan = Useconfig.ChildNodes;
                foreach (System.Xml.XmlNode node in plan)
                {
                    System.Xml.XmlElement xe = (System.Xml.XmlElement)node;
                    string sInterfaceParmanter = xe.GetAttribute("InterfacePrm");
                    //串口和GPIB等不允许出现相同的接口，相同的设备，如 COM1@1 + COM1@2，
                    CHardWareConfig existsDeviceConfig = GetExistsDeviceConfig(sInterfaceParmanter);
                    // Entries sharing an InterfacePrm become channels of one hardware entry; type,
                    // model, interface and address come only from the first such entry.
                    if (existsDeviceConfig == null)
                    {
                        existsDeviceConfig = new CHardWareConfig();
                        {
                            existsDeviceConfig.cBaseConfig = new CBaseHDConfig();
                            existsDeviceConfig.lSubDeviceList = new List<CSubHDConfig>();
                            existsDeviceConfig.cBaseConfig.sDeviceType = xe.GetAttribute("ActKind");//设备类型
                            existsDeviceConfig.cBaseConfig.sMachineModel = xe.GetAttribute("Type");//设备型号
                            existsDeviceConfig.cBaseConfig.sInterfaceType = xe.GetAttribute("Interface");
                            existsDeviceConfig.cBaseConfig.sInterfaceParam = sInterfaceParmanter;
                            // Addr must parse as an integer; otherwise the exception ends the
                            // whole load at this node.
                            existsDeviceConfig.cBaseConfig.iAddress = Convert.ToInt32(xe.GetAttribute("Addr").ToString());
                        }
                        GlobalVariable.g_lHardwareList.Add(existsDeviceConfig);
                    }
                    // Name is split on '@' into mapping name and channel number. A name without
                    // '@' has no second part, and the resulting exception stops the load and is
                    // shown in a message box, keeping the entries added so far.
                    string[] sChannelTmp = xe.GetAttribute("Name").Split(new char[] { '@' });//12@1  + 12@2 if exists
                    CSubHDConfig cSubHdConfig = new CSubHDConfig();
                    {
                        cSubHdConfig.sMappingName = sChannelTmp[0];
                        cSubHdConfig.iChannelNum = Convert.ToInt32(sChannelTmp[1]);
                    }
                    existsDeviceConfig.lSubDeviceList.Add(cSubHdConfig);
                }

                System.Xml.XmlNode SetDeviceNote = root.ChildNodes[1];
                plan = SetDeviceNote.ChildNodes;
                foreach (System.Xml.XmlNode node in plan)
                {
                    System.Xml.XmlElement xe = (System.Xml.XmlElement)node;
                    string sName = xe.GetAttribute("Name");

                    CRelationConfig cExistsRelationConfig = GetExistsRelationConfig(sName);
                    if (cExistsRelationConfig == null)
                    {
                        cExistsRelationConfig = new CRelationConfig();
                        cExistsRelationConfig.lSelectChannelList = new List<CSetValuePerRate>();
                        cExistsRelationConfig.RelationAlias = sName;
                        cExistsRelationConfig.RelationType = xe.GetAttribute("Type");
                        string sSetDevice = xe.GetAttribute("DeviceList");
                        string[] bReturnTmp = sSetDevice.Split(new char[] { ',' });
                        string sType="", sModel = "";
                        // Type and model come from the first listed channel alone and stay empty
                        // if it matches no hardware. The lookup works because the device section
                        // was already loaded into g_lHardwareList above.
                        GetRelationDeviceTypeAndModel(bReturnTmp[0],ref sType,ref sModel);//通过一个通道获取设备类型和型号
                        cExistsRelationConfig.sDeviceType = sType;
                        cExistsRelationConfig.sDeviceName = sModel;
                        // Each member gets an equal share, 1 divided by the member count and
                        // rounded to seven decimals through a string round trip. Three members
                        // give 0.3333333 each, and two give 0.5.
                        float fTmp = 1 / (float)(bReturnTmp.Length);
                        fTmp = Convert.ToSingle(fTmp.ToString("0.#######"));
                        for (int i = 0; i < bReturnTmp.Length; i++)
                        {
                            CSetValuePerRate cSelectChannelConfig = new CSetValuePerRate();
                            cSelectChannelConfig.sAliasName = bReturnTmp[i];
                            cSelectChannelConfig.fPerRate = fTmp;
                            cExistsRelationConfig.lSelectChannelList.Add(cSelectChannelConfig);
                        }
                        GlobalVariable.g_lRelationConfig.Add(cExistsRelationConfig);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Errors from either section are only shown to the user; the method returns
                // normally with whatever was loaded before the failure.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }

        }
    }
}
