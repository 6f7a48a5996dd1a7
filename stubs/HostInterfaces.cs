// Stand-in for the host runtime of the web screen framework, which can't be had here: the
// types that the extension class implements, calls or names, with only the members it uses.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		String GetDataItem(string sLinkID,string sDataItemName,long nInstance);
		void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue);
		long GetDataItemInstances(string sLinkID,string sDataItemName);
		IGlobalVariable GetVariable(string sVariable);
		void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo);
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void ResetControls();
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		bool PerformTask(string sControlID,string sEventName, string sEventDetails,out string sTargetURL);
	}
	public interface IContext
	{
		Object GetContextValue(string sContextName);
		void SetContextValue(string sContextName, Object sContextValue);
	}
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}
	public interface IScreenObjectLauncher {}
	public interface IDataBroker {}
	public interface IGlobalVariable {}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl {}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut {}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState {}
}
