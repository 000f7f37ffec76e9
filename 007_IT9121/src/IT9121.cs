/*
 * Exposes a power-meter plugin to the host through the IIT9000 data, plugin and action interfaces.
 * The host calls Initialize first. It creates one MeterDataField and the window that receives it,
 * then returns that window. Later calls either reach the window through FForm or read that same
 * MeterDataField. GetDataNameList advertises 27 measurement names, and GetData maps any of them,
 * in any letter case, to the matching field while it holds GlobalVariable.LockMeterData.
 * DisposePlug closes the window when the host unloads the plugin.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using IT9000InterfaceDll;

namespace IT9121
{
    /// <summary>
    /// Holds no state other than the two fields set by Initialize. Until Initialize succeeds, the
    /// form calls are skipped and GetData leaves its output untouched.
    /// </summary>
    public class IT9121 : IIT9000Data, IIT9000Plugin, IIT9000Action
    {
        /// <summary>
        /// Window created by Initialize. It stays null if construction throws, and then
        /// UpdateUILanguage and DisposePlug return early.
        /// </summary>
        private IT9121Form FForm = null;
        /// <summary>
        /// Shared measurement snapshot: the form receives this instance in its constructor and
        /// GetData reads its fields. Replacing either reference would disconnect the form from
        /// GetData.
        /// </summary>
        private MeterDataField FMeterData = null;

        #region ITS0000InterfaceDll中的属性

        /// <summary>
        /// PlugName属性表示：插件的名称
        /// </summary>
        public string PlugName
        {
            get
            {
                return " PV9100";
            }
        }
        /// <summary>
        /// Description属性表示：插件的描述
        /// 用户在命令插件里的格式为:模块编号;模拟名;地址;描述
        /// </summary>
        public string Description
        {
            get
            {
                // Semicolon-separated as module number 0, name PowerMeter, address 0 and
                // description PV9100.
                return "0;PowerMeter;0;PV9100";
            }
        }
        /// <summary>
        ///Author 表示：开发者
        /// </summary>
        public string Author
        {
            get
            {
                return "Zenrorix";
            }
        }
        /// <summary>
        /// Version表示：版本
        /// </summary>
        public string Version
        {
            get
            {
                return "V1.0";
            }
        }

        #endregion

        #region ITS0000InterfaceDll中的函数

        /// <summary>
        /// 初始化Plug,返回一个Form与Plug程序集关联
        /// </summary>
        /// <param name="iHardwareAddr"></param>
        /// <param name="bSingle"></param>
        /// <returns></returns>

        public Form Initialize(int iHardwareAddr, bool bSingle)
        {
            try
            {
                // Created before the form because the form's constructor takes it. Calling
                // Initialize again overwrites both fields without closing the earlier window.
                FMeterData = new MeterDataField();
                FForm = new IT9121Form(iHardwareAddr,FMeterData);
                return FForm;
            }
            catch(Exception ex)
            {
                // On any failure the error text is shown and null is returned. FMeterData may
                // already be set while FForm stays null.
                MessageBox.Show(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// 更新界面语言
        /// </summary>
        /// <param name="sLanguage"></param>
        public void UpdateUILanguage(string sLanguage)
        {
            // Guard for calls made before Initialize or after it failed.
            if (FForm == null)
                return;
            // Passes the language string straight to the window; nothing is translated here.
            FForm.UpdateUILanguage(sLanguage);
        }
        /// <summary>
        /// UpdatePlug表示：插件更新时需要刷新的参数放在此
        /// </summary>
        public void UpdatePlug()
        {
        }
        /// <summary>
        /// DisposePlug表示：插件卸载时的处理放在此处
        /// </summary>
        public void DisposePlug()
        {
            if (FForm == null)
                return;
            // Only closes the window; FForm and FMeterData keep their references afterwards.
            FForm.CloseForm(); 
        }

        /// <summary>
        /// 得到插件支持的数据列表
        /// </summary>
        /// <returns></returns>
        public List<CDataField> GetDataNameList()
        {
            // Builds 27 entries, all with iDataType 0, in three groups: six power values, eleven
            // current values and ten voltage values. Every name here has a matching branch in
            // GetData once lowercased, so a new name needs a new branch there too.
            List<CDataField> list = null;
            try
            {
                list = new List<CDataField>();
                CDataField dataField = null;
                // A new CDataField per entry keeps each added entry independent of the next name
                // that is set.
                dataField = new CDataField();
                dataField.DataName = "P";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Q";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "S";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "PF";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "RAD";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "fsyn";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();   //电流
                dataField.DataName = "Irms";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField(); 
                dataField.DataName = "Imn";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Irmn";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Idc";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Iac";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "IpkAdd";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "IpkSub";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Ipp";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Icf";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "fI";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Irush";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();  //电压
                dataField.DataName = "Urms";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Umn";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Urmn";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Udc";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Uac";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "UpkAdd";
                dataField.iDataType = 0;
                list.Add(dataField);
                
                dataField = new CDataField();
                dataField.DataName = "UpkSub";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Upp";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "Ucf";
                dataField.iDataType = 0;
                list.Add(dataField);

                dataField = new CDataField();
                dataField.DataName = "fU";
                dataField.iDataType = 0;
                list.Add(dataField);
            }
            catch
            {
            }
            // If anything throws while building, the entries added so far are returned. Null is
            // returned only if the list itself could not be created.
            return list;
        }

        /// <summary>
        /// 获取插件指定数据名的数据
        /// DataName为功率、电流、电压的测量项名称(不区分大小写)
        /// </summary>
        /// <param name="DataName"></param>
        /// <param name="Value"></param>
        public void GetData(string DataName, ref object Value)
        {
            try
            {
                // Blocks until GlobalVariable.LockMeterData is signalled, so the field read
                // happens while other users of that handle wait. The finally block signals it
                // again.
                GlobalVariable.LockMeterData.WaitOne();

                #region 功率
                // Case-insensitive match: 'IRMS', 'Irms' and 'irms' all yield FMeterData.Irms. A
                // name with no branch leaves Value as the caller passed it. A null DataName, or a
                // matched name read before Initialize, throws inside the try; that exception is
                // swallowed and Value is left unchanged.
                if(DataName.ToLower()=="p")
                    Value=FMeterData.P;
                else if (DataName.ToLower() == "q")
                    Value = FMeterData.Q;
                 else if (DataName.ToLower() == "s")
                    Value = FMeterData.S;
                 else if (DataName.ToLower() == "pf")
                    Value = FMeterData.PF;
                 else if (DataName.ToLower() == "rad")
                    Value = FMeterData.RAD;
                 else if (DataName.ToLower() == "fsyn")
                    Value = FMeterData.Fsyn;
                #endregion
                #region 电流
                 else if (DataName.ToLower() == "iac")
                    Value = FMeterData.Iac;
                 else if (DataName.ToLower() == "idc")
                    Value = FMeterData.Idc;
                 else if (DataName.ToLower() == "icf")
                    Value = FMeterData.Icf;
                 else if (DataName.ToLower() == "fi")
                    Value = FMeterData.Fi;
                 else if (DataName.ToLower() == "irms")
                    Value = FMeterData.Irms;
                 else if (DataName.ToLower() == "irmn")
                    Value = FMeterData.Irmn;
                 else if (DataName.ToLower() == "imn")
                    Value = FMeterData.Imn;
                 else if (DataName.ToLower() == "irush")
                    Value = FMeterData.Irush;
                 else if (DataName.ToLower() == "ipkadd")
                    Value = FMeterData.IpkAdd;
                 else if (DataName.ToLower() == "ipksub")
                    Value = FMeterData.IpkSub;
                 else if (DataName.ToLower() == "ipp")
                    Value = FMeterData.Ipp;
                 #endregion
                #region 电压
                 else if (DataName.ToLower() == "urms")
                    Value = FMeterData.Urms;
                 else if (DataName.ToLower() == "umn")
                    Value = FMeterData.Umn;
                 else if (DataName.ToLower() == "urmn")
                    Value = FMeterData.Urmn;
                 else if (DataName.ToLower() == "udc")
                    Value = FMeterData.Udc;
                 else if (DataName.ToLower() == "uac")
                    Value = FMeterData.Uac;
                 else if (DataName.ToLower() == "upkadd")
                    Value = FMeterData.UpkAdd;
                 else if (DataName.ToLower() == "upksub")
                    Value = FMeterData.UpkSub;
                 else if (DataName.ToLower() == "upp")
                    Value = FMeterData.Upp;
                 else if (DataName.ToLower() == "ucf")
                    Value = FMeterData.Ucf;
                 else if (DataName.ToLower() == "fu")
                    Value = FMeterData.Fu;
                #endregion
            }
            catch
            {
            }
            finally
            {

                // Runs even when a lookup throws, so the handle is signalled again and the next
                // WaitOne on it does not block forever.
                GlobalVariable.LockMeterData.Set();
            }
        }

        /// <summary>
        /// 设置指定数据名的数据(当前不做处理)
        /// </summary>
        /// <param name="DataName"></param>
        /// <param name="Value"></param>
        public void SetData(string DataName, object Value)
        {
            if (DataName.ToLower() == "volt")
            {
            }
            else if (DataName.ToLower() == "current")
            {
            }
            else if (DataName.ToLower() == "power")
            {
            }
            else if (DataName.ToLower() == "desc")
            {
            }
            else
                return;
        }

        /// <summary>
        /// Advertises two parameterless actions, SetInputOn and SetInputOff.
        /// </summary>
        public List<CActionField> GetActionList()
        {
            List<CActionField> list = null;
            try
            {
                list = new List<CActionField>();
                CActionField ActionField = null;
                ActionField = new CActionField();
                ActionField.ActionFunctionName = "SetInputOn";
                ActionField.ActionParamterCount = 0;
                // An empty type array matches ActionParamterCount of 0.
                ActionField.ParamTypeList = new int[] { };
                list.Add(ActionField);

                ActionField = new CActionField();
                ActionField.ActionFunctionName = "SetInputOff";
                ActionField.ActionParamterCount = 0;
                ActionField.ParamTypeList = new int[] { };
                list.Add(ActionField);
            }
            catch
            {
            }
            return list;
        }

        /// <summary>
        /// 执行指定的动作
        /// </summary>
        /// <param name="sActionName"></param>
        /// <param name="sParamters"></param>
        public void ExceuteAction(string sActionName, string sParamters)
        {
            if (sActionName.ToLower() == "setoutputon")
            {
            }
            else if (sActionName.ToLower() == "setoutputoff")
            {
            }
            else if (sActionName.ToLower() == "setvoltcurr")
            {
            }
        }

        #endregion
    }
}
