/*
 * Answers a screen host's requests with fixed defaults, and offers hook methods around each stage
 * of those requests that do nothing but return a constant. The direct members give back no
 * control, empty strings, one data-item instance, and true for task and preprocessing steps. The
 * hooks come in Start, End and ErrHdlr forms, with After_ and Before_ steps for some operations.
 * Most hooks have two overloads that take the context items as either a generic Dictionary or a
 * Hashtable. Nearly every method uses one error pattern: record the exception through
 * FillMessageObject with an operation label and an ILBO code, then rethrow or return false. The
 * only shared state is the SessionManager entry of the current web session, which is read when a
 * message is recorded.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

using Ramco.VW.RT.State;
	

namespace reviewworksummary_
{
	/// <summary>
	/// Declares no fields, so no call depends on an earlier one. All behaviour comes from the
	/// constant return values and the shared catch pattern, and the order in which a host calls the
	/// members changes nothing.
	/// </summary>
	public class reviewworksummary : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID. In the class-wide pattern, if code in the try throws,
		/// the catch records the failure under ILBO0004 with the ID in the label. It then throws a
		/// new Exception with the same message and the original as InnerException, so the first
		/// stack trace survives.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The ID is quoted inside the label. A null ID concatenates as an empty string, so
				// building the label cannot throw on its own.
				this.FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// Wrapping replaces the original exception type with plain Exception. A handler
				// that filters on a specific exception type has to look at InnerException to find
				// it.
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns the empty string, not null, for any link, item name and instance number. Callers
		/// can use the result without a null check.
		/// </summary>
		public String GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// nInstance is a long and is appended with default decimal formatting, so instance
				// 3 shows as "nInstance = 3". ILBO0005 for reads and ILBO0007 for SetDataItem keep
				// read and write failures apart in the message list.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Accepts the value and keeps nothing. A later GetDataItem for the same link, item and
		/// instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The whole of sValue is copied into the label, so a long value produces an
				// equally long message entry.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Neither reads nor changes nodeScreenInfo, and ignores the tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The label reads nodeScreenInfo.OuterXml. With a null node, that read raises
				// NullReferenceException inside the catch itself. Neither FillMessageObject nor
				// the wrapping rethrow then runs, and that exception reaches the caller. A large
				// node is serialized in full into the message.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name. The ref overloads further down behave the same
		/// way.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// sTargetURL is assigned before the try because C# requires an out parameter to be
		/// definitely assigned on every path that returns. The caller always receives an empty URL
		/// together with true.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails,out string sTargetURL)
		{
			sTargetURL = "";
			
			try				{
				return true;
			}
			catch(Exception exx)
			{
				// This catch rethrows after recording ILBO0009. The PerformTask_ hooks further
				// down return false from their catch instead.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and item, so a caller that loops from the
		/// first instance to the count makes a single pass. The GetDataItemInstances_ hooks return
		/// the same count of 1.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true. PreProcess1, PreProcess2 and PreProcess3 share this shape and differ only
		/// in label and code, ILBO0011 to ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, recorded under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same shape again, recorded under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// There is nothing to reset, since the class holds no control state. The ResetControls_
		/// hooks use the same ILBO0002 code.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node comes back to the caller exactly as
		/// passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// As in UpdateScreenData, a null node makes the OuterXml read in this label throw
				// before anything is recorded.
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Like GetScreenData, but also receives the task name, which goes into the ILBO0017 label
		/// between the tab name and the XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Gives an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Stores nothing, because the class has no field to hold the value. A following
		/// GetContextValue for the same name does not return it.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// sContextValue is an object and is concatenated through its ToString. A null
				// value appears as nothing after "sContextValue = ".
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, whereas GetContextValue_Start, _End and
		/// _ErrHdlr return null. A caller that casts the result to bool gets true; a cast to any
		/// other type throws InvalidCastException.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The constructor-stage hooks (Start, After_AddViewInfo, After_InitializeControls, End)
		/// each return true. Their catch blocks rethrow without calling FillMessageObject, so a
		/// failure in them leaves no entry in the session message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Mirrors the Dictionary overload. Which of the two runs is decided at compile time by the
		/// static type of the argument the caller passes.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems as passed. The ref parameter would let a body
		/// hand the caller a different collection instance.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the After_AddViewInfo hook. It returns true and has the same
		/// rethrow-only catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true. Like the other constructor hooks, its catch records nothing.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the After_InitializeControls hook, with identical behaviour.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Last constructor-stage hook. It returns true and passes the context items through
		/// unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// All InitializeControls hooks report under the same label, "InitializeControls()", and
		/// code ILBO0001. A recorded message therefore does not say which stage of initialization
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_Start. Its body is empty, so the collection comes
		/// back unchanged.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing InitializeControls hook. It does nothing and records ILBO0001 if code added to
		/// it throws.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The failing exception arrives by ref as exx, so the catch names its own variable lexx.
		/// C# rejects a catch variable that reuses the name of a parameter in scope. The handler
		/// neither reads nor replaces exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : InitializeControls()","ILBO0001",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		/// <summary>
		/// Hashtable form of the InitializeControls error hook. It uses the same lexx naming for
		/// the same reason.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : InitializeControls()","ILBO0001",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		/// <summary>
		/// ResetControls hooks use the ILBO0002 code and "ResetControls()" label, the same as the
		/// direct ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing ResetControls hook. It has an empty body.
		/// </summary>
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Receives the failure by ref as exx and leaves it as passed. Its own catch uses lexx, so
		/// it does not clash with the parameter name.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : ResetControls()","ILBO0002",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : ResetControls()","ILBO0002",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		/// <summary>
		/// The AddViewInfo hooks all record under ILBO0003 with the "AddViewInfo()" label.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref, so a body here could swap in other
		/// instances for the caller. The empty body returns both unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same parameters as After_Context. It does nothing.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for AddViewInfo. It takes the exception last, by ref, and leaves every
		/// argument as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : AddViewInfo()","ILBO0003",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		/// <summary>
		/// All GetControl hooks return null, matching the direct GetControl. Their labels are the
		/// same as the direct method's, apart from the class-name prefix.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for every control ID. sControlID is passed by ref but is not altered.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook that also returns null rather than rethrowing the incoming exception. Only a
		/// failure of its own reaches the catch.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		/// <summary>
		/// Every argument comes by ref, so a hook could rewrite the link, item name or instance
		/// seen by the caller. These hooks change nothing and return the empty string.
		/// </summary>
		public String GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public String GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing GetDataItem hook. It returns the empty string, the same as Start.
		/// </summary>
		public String GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public String GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns the empty string while handling an error, so the caller gets a usable empty
		/// value instead of an exception.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<String, Object> htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		public String GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		/// <summary>
		/// Returns an instance count of 1, matching GetDataItemInstances. Only the ref-passed names
		/// appear in the ILBO0006 label.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing instance-count hook. It also returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook that reports 1 instance regardless of the incoming exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception lexx)
			{
				this.FillMessageObject("reviewworksummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",lexx.Message);
				throw new Exception(lexx.Message,lexx);
			}
		}
		/// <summary>
		/// SetDataItem hooks discard sValue just as SetDataItem does, and record under ILBO0007 on
		/// failure.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing SetDataItem hook. It has an empty body and the same label.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
	 	/// <summary>
	 	/// The incoming exception parameter is named ex here, so the catch can keep the usual name
	 	/// exx without a scope clash.
	 	/// </summary>
	 	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" +sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Overload of GetVariable that takes the name by ref plus a context collection. It returns
		/// null like the direct method.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form. It also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The PerformTask_ hooks differ from the rest. Their catch records under ILBO0009 and
		/// returns false instead of throwing, so a failure reaches the caller as a false result
		/// with the message already queued in the session.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<String, Object> htContextItems)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_Start. It assigns sTargetURL first so that both the true
		/// and the false return paths satisfy the out rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Besides the context items, receives the context, session manager, message object, screen
		/// launcher and data broker by ref. None of them are read, and the hook returns true with
		/// an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<String, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Same arguments as After_Context. It returns true, so this hook never reports a reason to
		/// hold back a service call.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<String, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is left unchanged. The hook returns true whatever its
		/// value, so a false service result does not alter what this hook reports.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<String, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of After_ExecuteService, with identical behaviour.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Closing PerformTask hook. It returns true with an empty URL and ignores bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<String, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true while handling an error and leaves ex as passed. Only a failure inside this
		/// hook yields false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// UpdateScreenData hooks leave the tab name and node untouched. Their labels read
		/// OuterXml, with the same null-node behaviour as UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Takes the same arguments as Start and End. The body does not inspect sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing UpdateScreenData hook. It has an empty body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for UpdateScreenData. It leaves ex as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// PreProcess1 hooks return true and record under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing PreProcess1 hook. It returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook that returns true and does not rethrow the exception it is given.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// PreProcess2 hooks return true and record under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true. Unlike PerformTask_After_ExecuteService, it receives no service-result
		/// flag.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing PreProcess2 hook. It returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for PreProcess2. It returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// PreProcess3 hooks return true and record under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true and, like the PreProcess2 version, has only the context items to work with.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing PreProcess3 hook.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for PreProcess3. It returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for every name, unlike the direct GetContextValue, which returns a boxed
		/// true.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing GetContextValue hook. It also returns null.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook that returns null.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// SetContextValue hooks take the value by ref as an object and store nothing. They record
		/// under ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing SetContextValue hook. It has an empty body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for SetContextValue. It leaves the value and ex as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Dictionary<String, Object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// GetScreenData hooks record under ILBO0016 and leave nodeScreenInfo as passed.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing GetScreenData hook.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for GetScreenData.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context collection and come in a single
		/// form, with no Hashtable overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Closing GetTaskData hook. It has an empty body.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for GetTaskData. It leaves ex as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// GetDisplayURL hooks return the empty string, matching GetDisplayURL, and take only the
		/// tab name.
		/// </summary>
		public String GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public String GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns the empty string while handling an error.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Only the ExecuteService hooks record under ILBO0019. Each returns true for any service
		/// name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Error hook for ExecuteService. It returns true and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("reviewworksummary : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// The single recording point used by the catch blocks. It looks up the session's message
		/// object and queues one message built from the code, the text and the method label.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			// The empty catch below makes recording best effort. A missing session, a missing or
			// wrongly typed SessionManager entry, or a failing AddMessage is dropped, so the
			// caller's rethrow still carries the original error.
			try
			{            
				// Reads the "SessionManager" entry of the current ASP.NET session. Outside a web
				// request, HttpContext.Current is null and this line throws, and that exception is
				// absorbed below.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// AddMessage takes the number first, then the text, then the method label, an
				// empty string and the literal "5". This order differs from this method's own
				// parameters, where the method label comes first.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception){}
		}

        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch and only a Dictionary form. Each
        /// returns true, and an exception from code added here would reach the caller with no
        /// message entry recorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The callback and request state are not touched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same session objects and bServiceResult as PerformTask_End, and returns
        /// true whatever the service result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It returns true and leaves the
        /// ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService. It returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, the same as the synchronous
        /// After_ExecuteService hook.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed. Unlike the synchronous error hooks, it has no
        /// catch of its own.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the session objects it is given.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for a failure at the Begin stage and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the given callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the IAsyncResult by ref and returns it unchanged along with true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the Begin stage of ExecuteService. It returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the End stage of ExecuteService. It returns true and leaves both ref
        /// arguments as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Final asynchronous hook. It returns true whatever bServiceResult holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
	}
}
