// Does the part of the web runtime that loads these classes, for one request: opens the user's
// session, creates the named callout class, calls its hooks in the runtime's order, printing
// each answer, and ends with the session's message list.
using System;
using System.Collections;
using System.Linq;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

static class Program
{
	/// <summary>
	/// Runs every hook in one request's order, printing each answer as it comes. Arguments are the
	/// class name, control id, event name and event details, and any beyond the fourth are ignored.
	/// It returns 1 after printing usage and the known class names, and 0 once the run ends.
	/// </summary>
	static int Main(string[] args)
	{
		string[] classes = typeof(commntcom_.commntcoment).Assembly.GetTypes()
			.Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.Name).ToArray();
		if (args.Length < 4 || !classes.Contains(args[0]))
		{
			Console.WriteLine("usage: example.exe <callout class> <control id> <event name> <event details>");
			Console.WriteLine("callout classes: " + string.Join(", ", classes));
			return 1;
		}
		// Opened before the callout exists, because the callout classes reach the session manager
		// through the current HTTP context. The last test shows that with no current context their
		// errors are not recorded.
		SessionManager session = SessionManager.OpenSession();
		// A single instance serves as screen, context and hook set. The casts below throw
		// InvalidCastException if the class lacks IILBO or IContext.
		object callout = Activator.CreateInstance(typeof(commntcom_.commntcoment).Assembly.GetType("commntcom_." + args[0]));
		IILBO screen = (IILBO)callout;
		IContext context = (IContext)callout;
		IIlboCallOut hooks = (IIlboCallOut)callout;

		string control = args[1], eventName = args[2], eventDetails = args[3];
		// The item name starts as the control id, so GetVariable, GetDataItem and GetContextValue
		// below all look up the control id. An empty tab name and the task name "Service" stand
		// for the one service run.
		string tab = "", task = "Service", item = control, link = "", url;
		long instance = 1;
		bool serviceResult = true; // no service runs here
		// A single table is passed by ref to every hook, so if a hook replaced it, every later
		// hook would see the replacement.
		Hashtable items = new Hashtable();
		// Held as an ISessionManager variable because a ref argument must be a variable of exactly
		// the parameter's type. The same holds for context at 27 and messages at 36.
		ISessionManager manager = session;
		IMessage messages = session.GetMessageObject();
		// Both are passed as null to every PerformTask stage.
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		XmlDocument document = new XmlDocument();
		// With control "CtrlBtn_SearchBtn" the node is
		// <REQUEST><VAR>CtrlBtn_SearchBtn</VAR></REQUEST>. The same node goes to every screen and
		// task data stage and is printed after each, so any change a stage makes shows up in the
		// next line.
		XmlNode node = document.AppendChild(document.CreateElement("REQUEST"));
		node.AppendChild(document.CreateElement("VAR")).InnerText = control;

		// Constructor stages: AddViewInfo runs between Constructor_Start and
		// Constructor_After_AddViewInfo, and InitializeControls runs before
		// Constructor_After_InitializeControls.
		Say("Constructor_Start", hooks.Constructor_Start(ref items));
		hooks.AddViewInfo_Start(ref items); Done("AddViewInfo_Start");
		hooks.AddViewInfo_After_Context(ref items, ref manager, ref context); Done("AddViewInfo_After_Context");
		hooks.AddViewInfo_End(ref items, ref manager, ref context); Done("AddViewInfo_End");
		Say("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
		hooks.InitializeControls_Start(ref items); Done("InitializeControls_Start");
		hooks.InitializeControls_End(ref items); Done("InitializeControls_End");
		Say("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
		Say("Constructor_End", hooks.Constructor_End(ref items));

		// Arguments are evaluated left to right, so url is read only after the hook has assigned
		// it through out. Each stage therefore prints its own target URL.
		Task("PerformTask_Start", hooks.PerformTask_Start(control, eventName, eventDetails, out url, ref items), url);
		Task("PerformTask_After_Context", hooks.PerformTask_After_Context(control, eventName, eventDetails, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker), url);
		Task("PerformTask", screen.PerformTask(control, eventName, eventDetails, out url), url);
		Say("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
		Say("PreProcess1", screen.PreProcess1());
		Say("PreProcess1_End", hooks.PreProcess1_End(ref items));
		// Task data is gathered before the service brackets: ExecuteService_Start and _End, then
		// the PreProcess2 and PreProcess3 stages.
		hooks.GetTaskData_Start(ref tab, ref task, ref node); Xml("GetTaskData_Start", node);
		screen.GetTaskData(tab, task, node); Xml("GetTaskData", node);
		hooks.GetTaskData_End(ref tab, ref task, ref node); Xml("GetTaskData_End", node);
		Task("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, eventName, eventDetails, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker), url);
		Say("ExecuteService_Start", hooks.ExecuteService_Start(ref task));
		Say("ExecuteService_End", hooks.ExecuteService_End(ref task));
		Say("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
		Say("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
		Say("PreProcess2", screen.PreProcess2());
		Say("PreProcess2_End", hooks.PreProcess2_End(ref items));
		Say("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
		Say("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
		Say("PreProcess3", screen.PreProcess3());
		Say("PreProcess3_End", hooks.PreProcess3_End(ref items));
		// serviceResult stays true, since no service actually ran between ExecuteService_Start and
		// _End.
		Task("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, eventName, eventDetails, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult), url);
		hooks.UpdateScreenData_Start(ref tab, ref node, ref items); Xml("UpdateScreenData_Start", node);
		hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); Xml("UpdateScreenData_Inside_SelectCase_TabName", node);
		screen.UpdateScreenData(tab, node); Xml("UpdateScreenData", node);
		hooks.UpdateScreenData_End(ref tab, ref node, ref items); Xml("UpdateScreenData_End", node);
		Task("PerformTask_End", hooks.PerformTask_End(control, eventName, eventDetails, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult), url);

		// After the task, the runtime resets the controls and then reads the screen back.
		hooks.ResetControls_Start(ref items); Done("ResetControls_Start");
		screen.ResetControls(); Done("ResetControls");
		hooks.ResetControls_End(ref items); Done("ResetControls_End");
		hooks.GetScreenData_Start(ref tab, ref node, ref items); Xml("GetScreenData_Start", node);
		screen.GetScreenData(tab, node); Xml("GetScreenData", node);
		hooks.GetScreenData_End(ref tab, ref node, ref items); Xml("GetScreenData_End", node);
		Say("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab));
		Say("GetDisplayURL", screen.GetDisplayURL(tab));
		Say("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab));
		Say("GetControl_Start", hooks.GetControl_Start(ref items, ref control));
		Say("GetControl", screen.GetControl(control));
		Say("GetControl_End", hooks.GetControl_End(ref items, ref control));
		Say("GetVariable", screen.GetVariable(item));
		Say("GetVariable (staged)", hooks.GetVariable(ref item, ref items));
		Say("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
		Say("GetDataItemInstances", screen.GetDataItemInstances(link, item));
		Say("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref link, ref item, ref items));
		Say("GetDataItem_Start", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
		string value = screen.GetDataItem(link, item, instance);
		Say("GetDataItem", value);
		Say("GetDataItem_End", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
		hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Done("SetDataItem_Start");
		screen.SetDataItem(link, item, instance, value); Done("SetDataItem");
		hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Done("SetDataItem_End");
		Say("GetContextValue_Start", hooks.GetContextValue_Start(ref item, ref items));
		object contextValue = context.GetContextValue(item);
		Say("GetContextValue", contextValue);
		Say("GetContextValue_End", hooks.GetContextValue_End(ref item, ref items));
		hooks.SetContextValue_Start(ref item, ref contextValue, ref items); Done("SetContextValue_Start");
		context.SetContextValue(item, contextValue); Done("SetContextValue");
		hooks.SetContextValue_End(ref item, ref contextValue, ref items); Done("SetContextValue_End");

		// Each recorded message prints as its five values joined by " | ", in the order they were
		// added.
		if (session.Messages.Messages.Count == 0)
			Console.WriteLine("session messages: none");
		foreach (string[] message in session.Messages.Messages)
			Console.WriteLine("session message: " + string.Join(" | ", message));
		return 0;
	}

	/// <summary>
	/// Formatting: null prints as null, a string is quoted, and a bool is lowercased, so true
	/// prints "Constructor_Start: true". Anything else prints through its ToString, for example a
	/// long count of 1 as "1".
	/// </summary>
	static void Say(string hook, object answer)
	{
		Console.WriteLine(hook + ": " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer is bool ? answer.ToString().ToLower() : answer));
	}

	/// <summary>
	/// A null URL prints as empty quotes, because string concatenation treats null as "".
	/// </summary>
	static void Task(string hook, bool answer, string targetUrl)
	{
		Console.WriteLine(hook + ": " + answer.ToString().ToLower() + ", sTargetURL \"" + targetUrl + "\"");
	}

	static void Xml(string hook, XmlNode node)
	{
		Console.WriteLine(hook + ": " + node.OuterXml);
	}

	/// <summary>
	/// Used for void hooks, which have no answer to show.
	/// </summary>
	static void Done(string hook)
	{
		Console.WriteLine(hook + ": returned");
	}
}
