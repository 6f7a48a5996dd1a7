/*
 * Checks the screen class's default behaviour, with the expected results stated from outside. It
 * calls it through IILBO and IContext, and through its build, data and task hooks, and expects
 * empty strings, null, one instance, true, and ref arguments left untouched. xUnit creates a new
 * test-class instance for each test, so every test starts with a fresh screen, an empty dictionary
 * and an empty hashtable. The last two tests set HttpContext.Current themselves, either through
 * HostSession or to null. They check that FillMessageObject writes exactly one message to the
 * session's manager, and that it returns quietly when that manager is missing or of the wrong
 * type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using reviewworksummary_;
using Xunit;

public class ReviewWorkSummaryTests
{
	private readonly reviewworksummary screen = new reviewworksummary();
	/// <summary>
	/// Not readonly, because the tests pass these by ref, and a readonly field can't be passed by
	/// ref outside a constructor.
	/// </summary>
	private Dictionary<String, Object> items = new Dictionary<String, Object>();
	private Hashtable table = new Hashtable();

	/// <summary>
	/// The void members are only called: the test passes as long as they don't throw.
	/// </summary>
	[Fact]
	public void IlboCallsGiveTheirDefaults()
	{
		IILBO ilbo = screen;
		XmlNode node = new XmlDocument().CreateElement("screen");
		string sTargetURL;

		Assert.Null(ilbo.GetControl("btnSubmit"));
		Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
		Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
		Assert.Null(ilbo.GetVariable("var"));
		Assert.Equal("", ilbo.GetDisplayURL("tab"));
		Assert.True(ilbo.PreProcess1());
		Assert.True(ilbo.PreProcess2());
		Assert.True(ilbo.PreProcess3());
		Assert.True(ilbo.PerformTask("btnSubmit", "click", "", out sTargetURL));
		Assert.Equal("", sTargetURL);
		ilbo.SetDataItem("link", "item", 1, "value");
		ilbo.UpdateScreenData("tab", node);
		ilbo.GetScreenData("tab", node);
		ilbo.GetTaskData("tab", "task", node);
		ilbo.ResetControls();
	}

	[Fact]
	public void ContextGivesBoxedTrueAndTakesValues()
	{
		IContext context = screen;
		context.SetContextValue("name", "value");
		// Assert.Equal compares against boxed true, so the stored "value" is not what comes back.
		Assert.Equal(true, context.GetContextValue("name"));
	}

	[Fact]
	public void ScreenBuildCalloutsReturnTrueAndLeaveContextItems()
	{
		Dictionary<String, Object> passedItems = items;
		Hashtable passedTable = table;
		ISessionManager ISManager = new SessionManager();
		IContext ISMContext = screen;
		// InitializeControls_ErrHdlr must return without rethrowing this exception, or the test
		// fails.
		Exception ex = new Exception("failed");

		Assert.True(screen.Constructor_Start(ref items));
		Assert.True(screen.Constructor_After_AddViewInfo(ref items));
		Assert.True(screen.Constructor_After_InitializeControls(ref table));
		Assert.True(screen.Constructor_End(ref table));
		screen.AddViewInfo_Start(ref items);
		screen.AddViewInfo_After_Context(ref table, ref ISManager, ref ISMContext);
		screen.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
		screen.InitializeControls_Start(ref items);
		screen.InitializeControls_End(ref table);
		screen.InitializeControls_ErrHdlr(ref items, ref ex);
		screen.ResetControls_Start(ref table);
		screen.ResetControls_End(ref items);

		// Assert.Same shows no hook swapped the collection passed by ref, and Empty shows none
		// added an entry.
		Assert.Same(passedItems, items);
		Assert.Same(passedTable, table);
		Assert.Empty(items);
	}

	[Fact]
	public void DataAndScreenCalloutsGiveTheirDefaults()
	{
		string sControlID = "btnSubmit", sLinkID = "link", sDataItemName = "item", sValue = "value", sName = "name", sTabName = "tab", sTaskName = "task";
		long nInstance = 1;
		object oValue = "value";
		XmlNode node = new XmlDocument().CreateElement("screen");

		Assert.Null(screen.GetControl_Start(ref items, ref sControlID));
		Assert.Equal("", screen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref table));
		Assert.Equal(1, screen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
		screen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref table);
		Assert.Null(screen.GetVariable(ref sName, ref items));
		screen.GetScreenData_Start(ref sTabName, ref node, ref items);
		screen.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref table);
		screen.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
		Assert.Equal("", screen.GetDisplayURL_Start(ref sTabName));
		Assert.True(screen.PreProcess1_Start(ref items));
		Assert.True(screen.PreProcess2_After_ExecuteService(ref table));
		Assert.True(screen.PreProcess3_End(ref items));
		Assert.Null(screen.GetContextValue_Start(ref sName, ref items));
		screen.SetContextValue_End(ref sName, ref oValue, ref table);
		// oValue still holding "value" shows SetContextValue_End left its by-ref argument alone.
		Assert.Equal("value", oValue);
	}

	[Fact]
	public void TaskCalloutsReturnTrueAndLeaveServiceResult()
	{
		ISessionManager ISManager = new SessionManager();
		IContext ISMContext = screen;
		IMessage IMsg = ISManager.GetMessageObject();
		IScreenObjectLauncher IHandler = null;
		IDataBroker IDBroker = null;
		// Starting at false lets the later asserts detect any hook that sets the result to true.
		bool bServiceResult = false;
		string sTargetURL, sServiceName = "service";
		// The End hooks get a null IAsyncResult, and the Begin hooks below get null callback and
		// state.
		IAsyncResult ar = null;

		Assert.True(screen.PerformTask_Start("btnSubmit", "click", "", out sTargetURL, ref items));
		Assert.Equal("", sTargetURL);
		Assert.True(screen.PerformTask_After_ExecuteService("btnSubmit", "click", "", out sTargetURL, ref table, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.True(screen.PerformTask_End("btnSubmit", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.False(bServiceResult);
		Assert.True(screen.ExecuteService_Start(ref sServiceName));
		Assert.True(screen.ExecuteService_End(ref sServiceName));
		Assert.True(screen.BeginPerformTask_Start(null, null, ref items));
		Assert.True(screen.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Assert.True(screen.BeginExecuteService_Start(null, null));
		Assert.True(screen.EndExecuteService_End(ref ar));
		Assert.False(bServiceResult);
	}

	[Fact]
	public void FillMessageObjectAddsOneMessageToTheSessionManager()
	{
		SessionManager manager = new SessionManager();
		// Without this call FillMessageObject would find no session and record nothing.
		HostSession.Open(manager);

		screen.FillMessageObject("reviewworksummary : PreProcess1()", "ILBO0011", "failed");

		string[] message = Assert.Single(manager.MessageObject.Messages);
		// Expected order: code, text, method, an empty detail and severity "5".
		Assert.Equal(new[] { "ILBO0011", "failed", "reviewworksummary : PreProcess1()", "", "5" }, message);
	}

	[Fact]
	public void FillMessageObjectSwallowsAMissingOrWrongSessionManager()
	{
		SessionManager manager = new SessionManager();
		// First case: there is no HTTP context at all. Second case: a session exists, but its
		// "SessionManager" entry is a string. Neither case may throw.
		HttpContext.Current = null;
		screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

		HostSession.Open(manager);
		HttpContext.Current.Session["SessionManager"] = "not a session manager";
		screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

		// The manager was never reachable from the session, so an empty list shows no message went
		// elsewhere and no exception escaped.
		Assert.Empty(manager.MessageObject.Messages);
	}
}
