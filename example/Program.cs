// Does the host's part for one pass of the review work summary screen: opens the HTTP session,
// calls the extension's hooks in the host's order and prints what each returned, then reports
// one error and prints the session's messages.
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using reviewworksummary_;

/// <summary>
/// Drives one pass of the screen with the same objects throughout, so whatever the screen keeps
/// between calls carries from the build steps into the task steps.
/// </summary>
static class Program
{
	static void Main()
	{
		SessionManager manager = new SessionManager();
		// Opening the session puts this manager into HttpContext.Current's session under
		// "SessionManager"; FillMessageObject at the end finds the message list there, and without
		// this call no message line would be printed.
		HostSession.Open(manager);
		// Separate interface-typed locals are needed because the hooks take these by ref, and C#
		// only accepts a ref argument whose variable type matches the parameter exactly.
		ISessionManager ISManager = manager;
		IMessage IMsg = manager.GetMessageObject();
		// The launcher and data broker have no members here, so the hooks receive null for both.
		IScreenObjectLauncher IHandler = null;
		IDataBroker IDBroker = null;
		// The one screen object is used three ways: as the extension class for its hooks, as IILBO
		// and as IContext, which is also passed to the hooks as the context.
		reviewworksummary screen = new reviewworksummary();
		IILBO ilbo = screen;
		IContext ISMContext = screen;
		// The same dictionary is handed to every hook by ref, so a hook could fill it or replace
		// it for the later ones.
		Dictionary<String, Object> items = new Dictionary<String, Object>();
		// sTargetURL needs no starting value, since every PerformTask call assigns it through out;
		// the service name goes by ref, so ExecuteService_End sees any change ExecuteService_Start
		// made.
		string sTargetURL, sServiceName = "reviewworksummary_service";
		bool bServiceResult = true;

		// Build-phase order: Constructor_Start, then the three AddViewInfo hooks,
		// Constructor_After_AddViewInfo, the InitializeControls pair,
		// Constructor_After_InitializeControls and Constructor_End; hooks returning void print
		// "done" instead of a result.
		Console.WriteLine("Constructor_Start: " + screen.Constructor_Start(ref items));
		screen.AddViewInfo_Start(ref items);
		Console.WriteLine("AddViewInfo_Start: done");
		screen.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
		Console.WriteLine("AddViewInfo_After_Context: done");
		screen.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
		Console.WriteLine("AddViewInfo_End: done");
		Console.WriteLine("Constructor_After_AddViewInfo: " + screen.Constructor_After_AddViewInfo(ref items));
		screen.InitializeControls_Start(ref items);
		Console.WriteLine("InitializeControls_Start: done");
		screen.InitializeControls_End(ref items);
		Console.WriteLine("InitializeControls_End: done");
		Console.WriteLine("Constructor_After_InitializeControls: " + screen.Constructor_After_InitializeControls(ref items));
		Console.WriteLine("Constructor_End: " + screen.Constructor_End(ref items));

		ilbo.SetDataItem("summary", "workcount", 1, "3");
		Console.WriteLine("SetDataItem(summary, workcount, 1, 3): done");
		Console.WriteLine("GetDataItem(summary, workcount, 1): \"" + ilbo.GetDataItem("summary", "workcount", 1) + "\"");
		Console.WriteLine("GetDataItemInstances(summary, workcount): " + ilbo.GetDataItemInstances("summary", "workcount"));
		Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
		Console.WriteLine("PreProcess2: " + ilbo.PreProcess2());
		Console.WriteLine("PreProcess3: " + ilbo.PreProcess3());
		// The tests expect GetContextValue to give boxed true for any name, so this prints True
		// rather than user1.
		ISMContext.SetContextValue("reviewer", "user1");
		Console.WriteLine("SetContextValue(reviewer, user1): done");
		Console.WriteLine("GetContextValue(reviewer): " + ISMContext.GetContextValue("reviewer"));

		// Task-phase order: Start, Before_ExecuteService, the ExecuteService pair,
		// After_ExecuteService and End, then the whole task through IILBO.PerformTask; each call
		// overwrites sTargetURL.
		Console.WriteLine("PerformTask_Start: " + screen.PerformTask_Start("btnSubmit", "click", "", out sTargetURL, ref items) + ", target URL \"" + sTargetURL + "\"");
		Console.WriteLine("PerformTask_Before_ExecuteService: " + screen.PerformTask_Before_ExecuteService("btnSubmit", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Console.WriteLine("ExecuteService_Start: " + screen.ExecuteService_Start(ref sServiceName));
		Console.WriteLine("ExecuteService_End: " + screen.ExecuteService_End(ref sServiceName));
		Console.WriteLine("PerformTask_After_ExecuteService: " + screen.PerformTask_After_ExecuteService("btnSubmit", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Console.WriteLine("PerformTask_End: " + screen.PerformTask_End("btnSubmit", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Console.WriteLine("PerformTask(btnSubmit, click): " + ilbo.PerformTask("btnSubmit", "click", "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");
		Console.WriteLine("GetDisplayURL(summary): \"" + ilbo.GetDisplayURL("summary") + "\"");

		// The arguments go in as method, code and text, but the stored message holds code, text,
		// method, an empty detail and severity "5", so the loop prints them in that order.
		screen.FillMessageObject("reviewworksummary : PerformTask(sControlID = \"btnSubmit\")", "ILBO0009", "The service did not answer.");
		foreach (string[] message in manager.MessageObject.Messages)
		{
			Console.WriteLine("Message: code " + message[0] + ", text \"" + message[1] + "\", method \"" + message[2] + "\", detail \"" + message[3] + "\", severity " + message[4]);
		}
	}
}
