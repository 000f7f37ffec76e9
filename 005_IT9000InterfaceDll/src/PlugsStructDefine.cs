/*
 * Declares plain data holders and the interfaces a plugin implements: IIT9000Plugin returns a Form
 * from Initialize given a hardware address, IIT9000Action lists and runs named actions, and
 * IIT9000Data lists, reads and writes named values. The classes hold fields only, with no logic;
 * CRelationInfo groups devices and each CDeviceInformation nests its sub-device channels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace IT9000InterfaceDll
{
	public class CRelationInfo
	{
		public string RelationInfoName;
		public string RelationType;
		public List<CDeviceInformation> DeviceInformationList;
	}

	public class CActionField
	{
		public string ActionFunctionName;
		public int ActionParamterCount;
		public int[] ParamTypeList;
	}

	public class CDataField
	{
		public string DataName;
		public int iDataType;
	}

	public class CDeviceInformation
	{
		public int DeviceID;
		public string Name;
		public string Actkind;
		public string VirKind;
		public string Type;
		public string Interface;
		public string InterfacePrm;
		public string VisaDesc;
		public int Addr;
		public List<CSubDeviceInformation> lSubDevicelList;
	}

	public class CSubDeviceInformation
	{
		public string sSubDeviceName;
		public int iChannelNumber;
	}

	public interface IIT9000Action
	{
		List<CActionField> GetActionList();

		void ExceuteAction(string sActionName, string sParamters);
	}

	public interface IIT9000Data
	{
		List<CDataField> GetDataNameList();
		
		/// <summary>
		/// The result comes back through a ref object, so a caller gets a boxed value and must cast
		/// it to the expected type.
		/// </summary>
		void GetData(string DataName, ref object Value);
		
		void SetData(string DataName, object Value);
	}

	public interface IIT9000Plugin
	{
		string PlugName { get;}

		string Description { get;}

		string Author {get;}

		string Version {get;}
		
		Form Initialize(int iHardwareAddr, bool bSingle);
	
		void UpdateUILanguage(string sLanguage);

		void UpdatePlug();
		
		void DisposePlug();
	}
}
