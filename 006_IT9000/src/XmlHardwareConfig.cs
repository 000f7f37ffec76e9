/*
 * Saves the global list of machine-model hardware configurations to an XML file and rebuilds that
 * list from it. The constructor loads the file into an in-memory XmlDocument, or starts a document
 * holding only an empty Root element when the file is missing or cannot be loaded.
 * SaveHardwareConfigFile replaces every MachineModel child of Root with elements built from
 * GlobalVariable.g_MachineModelConfigInformationList, then writes the whole document back to the
 * same path. GetHardwareConfigList walks the children of Root in that same document and refills
 * the same global list. Both methods catch exceptions and show them in a message box instead of
 * throwing.
 */
using System;
using System.Xml;
using System.IO;

using IT9000.窗体;

namespace IT9000
{
    public class XmlHardwareConfig
    {
        /// <summary>
        /// Path given to the constructor; SaveHardwareConfigFile writes back to this same file.
        /// </summary>
        private string sXmlFileName;
        /// <summary>
        /// Shared by both methods; after construction it holds either the loaded file or a bare
        /// Root element.
        /// </summary>
        private XmlDocument xmldoc;

        public XmlHardwareConfig(string sFileName)
        {
            try
            {
                xmldoc = new XmlDocument();
                // With no resolver, the document does not fetch external resources, such as DTDs,
                // that the file refers to.
                xmldoc.XmlResolver = null;
                sXmlFileName = sFileName;
                // A missing file is not an error: the empty Root lets the first save create the
                // file.
                if (System.IO.File.Exists(sFileName))
                {
                    xmldoc.Load(sFileName);
                }
                else
                {
                    XmlNode node = xmldoc.CreateElement("Root");
                    xmldoc.AppendChild(node);
                }
            }
            catch (Exception ex)
            {
                // Any load failure, such as malformed XML, discards the partly loaded document and
                // starts again from an empty Root, so the other methods still find a Root; nothing
                // is reported, and a later save writes over the unreadable file.
                xmldoc = new XmlDocument();
                xmldoc.XmlResolver = null;
                xmldoc.AppendChild(xmldoc.CreateElement("Root"));
            }
        }

        /// <summary>
        /// Returns true after the file is written and false after showing the exception message;
        /// the old MachineModel elements are removed first, so repeated saves do not duplicate
        /// entries.
        /// </summary>
        public bool SaveHardwareConfigFile()
        {
            int value;

            try
            {
                value = 0;
                // SelectSingleNode("Root") matches only a document element named Root; if a loaded
                // file uses another root name this is null, and the exception that follows is
                // shown by the catch.
                XmlNode xmlRootNode = xmldoc.SelectSingleNode("Root");
                // Runs backwards because removing a child shifts the later ones down; going
                // forward over [MachineModel, MachineModel], removing index 0 moves the second one
                // to 0, and i=1 then ends the loop with it still there.
                for (int i = xmlRootNode.ChildNodes.Count - 1; i >= 0; i--)
                {
                    if (xmlRootNode.ChildNodes[i].Name == "MachineModel")
                        xmlRootNode.RemoveChild(xmlRootNode.ChildNodes[i]);
                }
                //保存通用仪器驱动型号配置信息列表
                foreach (CMachineModelConfigInformation mcInformation in GlobalVariable.g_MachineModelConfigInformationList)
                {
                    // Each model gets four children in fixed order (DeviceList, SeriesList,
                    // ParallelList, SyncList); GetHardwareConfigList reads them by position 0 to 3
                    // and skips any model without exactly four children, so this order and count
                    // must stay.
                    XmlElement xmlMachineModelElem = xmldoc.CreateElement("MachineModel");
                    xmlMachineModelElem.SetAttribute("Model", mcInformation.sMachineModel);
                    xmlMachineModelElem.SetAttribute("DeviceType", mcInformation.sDeviceType);
                    //保存设备列表
                    XmlElement xmlDeviceListElem = xmldoc.CreateElement("DeviceList");
                    value = mcInformation.lDeviceBaseInforamtionList.Count;
                    // The Count attributes are only written; the reader ignores them and walks the
                    // actual child elements.
                    xmlDeviceListElem.SetAttribute("Count", value.ToString());
                    foreach (CDeviceBaseConfigInformation baseConfiginformation in mcInformation.lDeviceBaseInforamtionList)
                    {
                        XmlElement xmlDeviceInfoElem = xmldoc.CreateElement("DeviceInfo");
                        xmlDeviceInfoElem.SetAttribute("AliasName", baseConfiginformation.sAliasName);                       
                        xmlDeviceInfoElem.SetAttribute("DeviceInterface", baseConfiginformation.sDeviceInterface);
                        xmlDeviceInfoElem.SetAttribute("InterfaceParamter", baseConfiginformation.sInterfaceParamter);
                        xmlDeviceInfoElem.SetAttribute("ChannelNumber", baseConfiginformation.sChannelNumber);
                        xmlDeviceInfoElem.SetAttribute("SeriesName", baseConfiginformation.sSeriesName);
                        xmlDeviceInfoElem.SetAttribute("ParallelName", baseConfiginformation.sParallelName);
                        xmlDeviceInfoElem.SetAttribute("SynchronizationName", baseConfiginformation.sSynchronizationName);
                        xmlDeviceInfoElem.SetAttribute("Address", baseConfiginformation.sAddress);
                        xmlDeviceListElem.AppendChild(xmlDeviceInfoElem);
                    }
                    xmlMachineModelElem.AppendChild(xmlDeviceListElem);
                    //保存串联组态配置信息
                    XmlElement xmlSeriesListElem = xmldoc.CreateElement("SeriesList");
                    value = mcInformation.SPSConfigInformation.lSeriesList.Count;
                    xmlSeriesListElem.SetAttribute("Count", value.ToString());
                    foreach (CSeriesInformation serieInfo in mcInformation.SPSConfigInformation.lSeriesList)
                    {
                        XmlElement xmlSeriesInfoElem = xmldoc.CreateElement("SeriesInfo");
                        xmlSeriesInfoElem.SetAttribute("AliasName", serieInfo.sAliasName);
                        // Booleans are stored as "1" or "0"; on reading, only 1 counts as true.
                        if (serieInfo.bSync == true)
                            xmlSeriesInfoElem.SetAttribute("Sync", "1");
                        else
                            xmlSeriesInfoElem.SetAttribute("Sync", "0");
                        foreach(CAliasInformation aliasInfo in serieInfo.lAliasList)
                        {
                            XmlElement xmlAliasInfoElem = xmldoc.CreateElement("AliasInfo");
                            xmlAliasInfoElem.SetAttribute("AliasName", aliasInfo.AliasName);
                            xmlAliasInfoElem.SetAttribute("AliasType", aliasInfo.AliasType.ToString());
                            xmlAliasInfoElem.SetAttribute("fPerRate", aliasInfo.fPerRate.ToString());

                            xmlSeriesInfoElem.AppendChild(xmlAliasInfoElem);
                        }
                        xmlSeriesListElem.AppendChild(xmlSeriesInfoElem);
                    }
                    xmlMachineModelElem.AppendChild(xmlSeriesListElem);
                    //保存并联组态配置信息
                    XmlElement xmlParallelListElem = xmldoc.CreateElement("ParallelList");
                    value = mcInformation.SPSConfigInformation.lParallelList.Count;
                    xmlParallelListElem.SetAttribute("Count", value.ToString());
                    foreach (CParallelInformation parallelInfo in mcInformation.SPSConfigInformation.lParallelList)
                    {
                        XmlElement xmlParallelInfoElem = xmldoc.CreateElement("ParallelInfo");
                        xmlParallelInfoElem.SetAttribute("AliasName", parallelInfo.sAliasName);
                        if (parallelInfo.bSync == true)
                            xmlParallelInfoElem.SetAttribute("Sync", "1");
                        else
                            xmlParallelInfoElem.SetAttribute("Sync", "0");
                        foreach (CAliasInformation aliasInfo in parallelInfo.lAliasList)
                        {
                            XmlElement xmlAliasInfoElem = xmldoc.CreateElement("AliasInfo");
                            xmlAliasInfoElem.SetAttribute("AliasName", aliasInfo.AliasName);
                            xmlAliasInfoElem.SetAttribute("AliasType", aliasInfo.AliasType.ToString());
                            xmlAliasInfoElem.SetAttribute("fPerRate", aliasInfo.fPerRate.ToString());

                            xmlParallelInfoElem.AppendChild(xmlAliasInfoElem);
                        }
                        xmlParallelListElem.AppendChild(xmlParallelInfoElem);
                    }
                    xmlMachineModelElem.AppendChild(xmlParallelListElem);
                    //保存同步组态配置信息
                    XmlElement xmlSyncListElem = xmldoc.CreateElement("SyncList");
                    value = mcInformation.SPSConfigInformation.lSynchronizationList.Count;
                    xmlSyncListElem.SetAttribute("Count", value.ToString());
                    foreach (CSynchronizationInformation syncInfo in mcInformation.SPSConfigInformation.lSynchronizationList)
                    {
                        XmlElement xmlSyncInfoElem = xmldoc.CreateElement("SyncInfo");
                        xmlSyncInfoElem.SetAttribute("AliasName", syncInfo.sAliasName);
                        // Sync entries store an SorP flag instead of Sync, and their AliasInfo
                        // children carry no fPerRate, matching what the reader expects.
                        if (syncInfo.bSOrP == true)
                            xmlSyncInfoElem.SetAttribute("SorP", "1");
                        else
                            xmlSyncInfoElem.SetAttribute("SorP", "0");
                        foreach (CAliasInformation aliasInfo in syncInfo.lAliasList)
                        {
                            XmlElement xmlAliasInfoElem = xmldoc.CreateElement("AliasInfo");
                            xmlAliasInfoElem.SetAttribute("AliasName", aliasInfo.AliasName);
                            xmlAliasInfoElem.SetAttribute("AliasType", aliasInfo.AliasType.ToString());

                            xmlSyncInfoElem.AppendChild(xmlAliasInfoElem);
                        }
                        xmlSyncListElem.AppendChild(xmlSyncInfoElem);
                    }
                    xmlMachineModelElem.AppendChild(xmlSyncListElem);
                   
                    // Root is looked up again; this is the same node as xmlRootNode.
                    XmlNode xmlNode = xmldoc.SelectSingleNode("Root");
                    xmlNode.AppendChild(xmlMachineModelElem);
                }
                // Saves the whole document, so any children of Root other than MachineModel, kept
                // from the loaded file, are written too.
                xmldoc.Save(sXmlFileName);

                return true;
            }
            catch (Exception ex)
            {
                // If the failure came before Save, the file is untouched, but the in-memory
                // document keeps the removals and appends made before it.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Linear search by exact, case-sensitive model name; returns the first match, or null when
        /// none matches.
        /// </summary>
        private CMachineModelConfigInformation GetMachineModelConfigInformation(string sMachineModel)
        {
            foreach(CMachineModelConfigInformation mcInformation in GlobalVariable.g_MachineModelConfigInformationList)
            {
                if (string.Equals(mcInformation.sMachineModel, sMachineModel))
                    return mcInformation;
            }

            return null;
        }

        /// <summary>
        /// Merges rather than replaces: a model found in the file refills the existing list entry
        /// with the same Model, or adds a new entry, and models absent from the file stay as they
        /// are. A parse error stops the load there: earlier models keep their new data, and the
        /// current one may be only partly filled.
        /// </summary>
        public void GetHardwareConfigList()
        {
            try
            {
                XmlNode xn = xmldoc.SelectSingleNode("Root");
                /*获取访问Root子节点*/
                XmlNodeList machineModelNodeList = xn.ChildNodes;

                foreach (XmlNode machineModelNode in machineModelNodeList)
                {
                    // Any child of Root with exactly four child nodes is read as a model, whatever
                    // its name; text nodes and models with a missing or extra list are skipped.
                    if (machineModelNode.ChildNodes.Count != 4) continue;
                    
                    XmlElement xe = (XmlElement)machineModelNode;
                    string sModel = xe.GetAttribute("Model");
                    string sDeviceType = xe.GetAttribute("DeviceType");
                    // An existing entry is reused, so references to it held elsewhere see the new
                    // contents; its device type is not updated from the file.
                    CMachineModelConfigInformation mcInfromation = GetMachineModelConfigInformation(sModel);
                    if (mcInfromation == null)
                    {
                        mcInfromation = new CMachineModelConfigInformation(sDeviceType, sModel);
                        GlobalVariable.g_MachineModelConfigInformationList.Add(mcInfromation);
                    }
                    // All four lists are cleared first so that loading the same file twice does
                    // not duplicate entries.
                    mcInfromation.lDeviceBaseInforamtionList.Clear();
                    mcInfromation.SPSConfigInformation.lParallelList.Clear();
                    mcInfromation.SPSConfigInformation.lSeriesList.Clear();
                    mcInfromation.SPSConfigInformation.lSynchronizationList.Clear();

                    // Read by position, not by element name, relying on the order written by
                    // SaveHardwareConfigFile.
                    XmlNode deviceListNode = machineModelNode.ChildNodes[0];
                    XmlNodeList deviceNodeList = deviceListNode.ChildNodes;
                    foreach (XmlNode deviceNode in deviceNodeList)
                    {
                        // A child that is not an element, such as an XML comment, makes this cast
                        // throw and ends the load.
                        XmlElement deviceInfoElement = (XmlElement)deviceNode;

                        CDeviceBaseConfigInformation deviceBaseConfigInfo = new CDeviceBaseConfigInformation();
                        // GetAttribute returns an empty string for a missing attribute, so missing
                        // device fields load as "".
                        deviceBaseConfigInfo.sAliasName = deviceInfoElement.GetAttribute("AliasName");
                        deviceBaseConfigInfo.sDeviceInterface = deviceInfoElement.GetAttribute("DeviceInterface");
                        deviceBaseConfigInfo.sInterfaceParamter = deviceInfoElement.GetAttribute("InterfaceParamter");
                        deviceBaseConfigInfo.sChannelNumber = deviceInfoElement.GetAttribute("ChannelNumber");
                        deviceBaseConfigInfo.sSeriesName = deviceInfoElement.GetAttribute("SeriesName");
                        deviceBaseConfigInfo.sParallelName = deviceInfoElement.GetAttribute("ParallelName");
                        deviceBaseConfigInfo.sSynchronizationName = deviceInfoElement.GetAttribute("SynchronizationName");
                        deviceBaseConfigInfo.sAddress = deviceInfoElement.GetAttribute("Address");
                     
                        mcInfromation.lDeviceBaseInforamtionList.Add(deviceBaseConfigInfo);
                    }

                    XmlNode seriesListNode = machineModelNode.ChildNodes[1];
                    XmlNodeList seriesNodeList = seriesListNode.ChildNodes;
                    foreach (XmlNode seriesNode in seriesNodeList)
                    {
                        XmlElement seriesInfoElement = (XmlElement)seriesNode;
                        string sSeriesName = seriesInfoElement.GetAttribute("AliasName");
                        // A missing Sync attribute gives "", which Convert.ToInt32 rejects with a
                        // FormatException; any number other than 1 loads as false.
                        int sync = Convert.ToInt32(seriesInfoElement.GetAttribute("Sync"));
                        CSeriesInformation cSeriesInfo = new CSeriesInformation(sSeriesName);
                        cSeriesInfo.bSync = (sync == 1);
                        XmlNodeList aliasNodeList = seriesNode.ChildNodes;
                        foreach(XmlNode aliasNode in aliasNodeList)
                        {
                            XmlElement aliasInfoElement = (XmlElement)aliasNode;
                            // sSeriesName is reused here for the alias name of each member.
                            sSeriesName = aliasInfoElement.GetAttribute("AliasName");
                            // AliasType must parse as a number from 0 to 255, or Convert.ToByte
                            // throws and the load stops.
                            byte ucAliasType = Convert.ToByte(aliasInfoElement.GetAttribute("AliasType"));
                            CAliasInformation cAliasInfo = new CAliasInformation(sSeriesName, ucAliasType);
                            // A missing fPerRate attribute gives "" and throws a FormatException.
                            cAliasInfo.fPerRate = Convert.ToDouble(aliasInfoElement.GetAttribute("fPerRate"));
                            cSeriesInfo.lAliasList.Add(cAliasInfo);
                        }
                        mcInfromation.SPSConfigInformation.lSeriesList.Add(cSeriesInfo);
                    }

                    XmlNode parallelListNode = machineModelNode.ChildNodes[2];
                    XmlNodeList parallelNodeList = parallelListNode.ChildNodes;
                    foreach (XmlNode parallelNode in parallelNodeList)
                    {
                        XmlElement parallelInfoElement = (XmlElement)parallelNode;
                        string sSeriesName = parallelInfoElement.GetAttribute("AliasName");
                        // Parallel entries follow the same rules as series entries: Sync must be
                        // an integer, and only 1 means true.
                        int sync = Convert.ToInt32(parallelInfoElement.GetAttribute("Sync"));
                        CParallelInformation cParallelInfo = new CParallelInformation(sSeriesName);
                        cParallelInfo.bSync = (sync == 1);
                        XmlNodeList aliasNodeList = parallelNode.ChildNodes;
                        foreach (XmlNode aliasNode in aliasNodeList)
                        {
                            XmlElement aliasInfoElement = (XmlElement)aliasNode;
                            sSeriesName = aliasInfoElement.GetAttribute("AliasName");
                            byte ucAliasType = Convert.ToByte(aliasInfoElement.GetAttribute("AliasType"));
                            CAliasInformation cAliasInfo = new CAliasInformation(sSeriesName, ucAliasType);
                            cAliasInfo.fPerRate = Convert.ToDouble(aliasInfoElement.GetAttribute("fPerRate"));
                            cParallelInfo.lAliasList.Add(cAliasInfo);
                        }
                        mcInfromation.SPSConfigInformation.lParallelList.Add(cParallelInfo);
                    }

                    XmlNode syncListNode = machineModelNode.ChildNodes[3];
                    XmlNodeList syncNodeList = syncListNode.ChildNodes;
                    foreach (XmlNode syncNode in syncNodeList)
                    {
                        XmlElement syncInfoElement = (XmlElement)syncNode;
                        string sSeriesName = syncInfoElement.GetAttribute("AliasName");
                        // Only SorP equal to 1 sets bSOrP; a missing attribute throws just as Sync
                        // does.
                        int sOrP = Convert.ToInt32(syncInfoElement.GetAttribute("SorP"));
                        CSynchronizationInformation cSyncInfo = new CSynchronizationInformation(sSeriesName);
                        cSyncInfo.bSOrP = (sOrP == 1);
                        XmlNodeList aliasNodeList = syncNode.ChildNodes;
                        foreach (XmlNode aliasNode in aliasNodeList)
                        {
                            XmlElement aliasInfoElement = (XmlElement)aliasNode;
                            sSeriesName = aliasInfoElement.GetAttribute("AliasName");
                            byte ucAliasType = Convert.ToByte(aliasInfoElement.GetAttribute("AliasType"));
                            CAliasInformation cAliasInfo = new CAliasInformation(sSeriesName, ucAliasType);
                            // No fPerRate is read for sync members, so it keeps whatever value the
                            // CAliasInformation constructor gives it.
                            cSyncInfo.lAliasList.Add(cAliasInfo);
                        }
                        mcInfromation.SPSConfigInformation.lSynchronizationList.Add(cSyncInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the caller cannot tell a partial load from a
                // complete one.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
       
    }
}
