// Each job of the six callout classes, for every class, created and called as the web runtime
// that loads these classes does: by name, through IILBO, IContext and IIlboCallOut, with the
// user's HTTP session open. All tests sit in this one class, so xunit runs them one after another.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>
/// xunit makes a new instance for each test. Each test therefore opens its own session through the
/// field at 342 and gets a fresh table at 343, and Dispose clears the current context afterward.
/// </summary>
public class CalloutTests : IDisposable
{
	/// <summary>
	/// Every theory below runs once for each of these six class names.
	/// </summary>
	public static IEnumerable<object[]> Classes()
	{
		foreach (string name in new[] { "commntcoment", "commntcomestmain", "commntcomcmpwsadl", "commntcomsubcmpadl", "comprmatqtemod", "comprqtemod" })
			yield return new object[] { name };
	}

	/// <summary>
	/// The initializer runs for each test instance, opening a new session and making it the current
	/// HTTP context before any callout is created.
	/// </summary>
	readonly SessionManager session = SessionManager.OpenSession();
	/// <summary>
	/// Not readonly because it is passed by ref to the hooks.
	/// </summary>
	Hashtable items = new Hashtable();

	public void Dispose()
	{
		HttpContext.Current = null;
	}

	/// <summary>
	/// Same lookup as the runtime: by short name under namespace commntcom_. An unknown name makes
	/// GetType return null, and CreateInstance then throws ArgumentNullException.
	/// </summary>
	static object Create(string name)
	{
		return Activator.CreateInstance(typeof(commntcom_.commntcoment).Assembly.GetType("commntcom_." + name));
	}

	/// <summary>
	/// Runs the constructor and reset stages in the runtime's order, checking that each bool stage
	/// answers true.
	/// </summary>
	[Theory, MemberData(nameof(Classes))]
	public void Construction_answers_true_and_keeps_the_context_table(string name)
	{
		object callout = Create(name);
		IIlboCallOut hooks = (IIlboCallOut)callout;
		Hashtable given = items;
		ISessionManager manager = session;
		IContext context = (IContext)callout;
		Assert.True(hooks.Constructor_Start(ref items));
		hooks.AddViewInfo_Start(ref items);
		hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
		hooks.AddViewInfo_End(ref items, ref manager, ref context);
		Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
		hooks.InitializeControls_Start(ref items);
		hooks.InitializeControls_End(ref items);
		Assert.True(hooks.Constructor_After_InitializeControls(ref items));
		Assert.True(hooks.Constructor_End(ref items));
		hooks.ResetControls_Start(ref items);
		((IILBO)callout).ResetControls();
		hooks.ResetControls_End(ref items);
		// Reference checks prove that no hook replaced the table, the session manager or the
		// context passed by ref.
		Assert.Same(given, items);
		Assert.Same(session, manager);
		Assert.Same(callout, context);
	}

	[Theory, MemberData(nameof(Classes))]
	public void Control_and_variable_lookup_answer_null(string name)
	{
		object callout = Create(name);
		IIlboCallOut hooks = (IIlboCallOut)callout;
		string control = "CtrlBtn_SearchBtn", variable = "Variable";
		Assert.Null(hooks.GetControl_Start(ref items, ref control));
		Assert.Null(((IILBO)callout).GetControl(control));
		Assert.Null(hooks.GetControl_End(ref items, ref control));
		Assert.Null(((IILBO)callout).GetVariable(variable));
		Assert.Null(hooks.GetVariable(ref variable, ref items));
	}

	/// <summary>
	/// Data item reads answer "" and counts answer 1 even though instance 3 is asked for. Writes
	/// must leave every ref argument unchanged.
	/// </summary>
	[Theory, MemberData(nameof(Classes))]
	public void Data_items_answer_empty_and_one_instance_and_keep_their_arguments(string name)
	{
		object callout = Create(name);
		IILBO screen = (IILBO)callout;
		IIlboCallOut hooks = (IIlboCallOut)callout;
		Hashtable given = items;
		string link = "Link", item = "Item", value = "Value";
		long instance = 3;
		Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
		Assert.Equal("", screen.GetDataItem(link, item, instance));
		Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
		Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
		Assert.Equal(1, screen.GetDataItemInstances(link, item));
		Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref items));
		hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
		screen.SetDataItem(link, item, instance, value);
		hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
		// 3L keeps instance boxed as a long on both sides; an int 3 would not equal the boxed
		// long.
		Assert.Equal(new object[] { "Link", "Item", 3L, "Value" }, new object[] { link, item, instance, value });
		Assert.Same(given, items);
	}

	/// <summary>
	/// Each stage is a delegate so that a failure names its index. For example, "stage 6" is
	/// ExecuteService_Start and "stage 8" is PreProcess1.
	/// </summary>
	[Theory, MemberData(nameof(Classes))]
	public void Tasks_answer_true_with_no_target_url(string name)
	{
		object callout = Create(name);
		IILBO screen = (IILBO)callout;
		IIlboCallOut hooks = (IIlboCallOut)callout;
		IContext context = (IContext)callout;
		ISessionManager manager = session;
		IMessage messages = session.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		bool serviceResult = true;
		// url starts unassigned. Each PerformTask lambda assigns it through out before comparing
		// it, and requires "", not null.
		string service = "Service", url;
		Func<bool>[] stages =
		{
			() => screen.PerformTask("Ctrl", "ev_onClick", "1,3,0", out url) && url == "",
			() => hooks.PerformTask_Start("Ctrl", "ev_onClick", "1,3,0", out url, ref items) && url == "",
			() => hooks.PerformTask_After_Context("Ctrl", "ev_onClick", "1,3,0", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker) && url == "",
			() => hooks.PerformTask_Before_ExecuteService("Ctrl", "ev_onClick", "1,3,0", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker) && url == "",
			() => hooks.PerformTask_After_ExecuteService("Ctrl", "ev_onClick", "1,3,0", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult) && url == "",
			() => hooks.PerformTask_End("Ctrl", "ev_onClick", "1,3,0", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult) && url == "",
			() => hooks.ExecuteService_Start(ref service),
			() => hooks.ExecuteService_End(ref service),
			() => screen.PreProcess1(), () => hooks.PreProcess1_Start(ref items), () => hooks.PreProcess1_End(ref items),
			() => screen.PreProcess2(), () => hooks.PreProcess2_Start(ref items), () => hooks.PreProcess2_After_ExecuteService(ref items), () => hooks.PreProcess2_End(ref items),
			() => screen.PreProcess3(), () => hooks.PreProcess3_Start(ref items), () => hooks.PreProcess3_After_ExecuteService(ref items), () => hooks.PreProcess3_End(ref items),
		};
		for (int stage = 0; stage < stages.Length; stage++)
			Assert.True(stages[stage](), "stage " + stage);
	}

	/// <summary>
	/// Screen and task data stages must hand back the same node, with its XML unchanged.
	/// </summary>
	[Theory, MemberData(nameof(Classes))]
	public void Screen_and_task_data_leave_the_screen_node_and_display_no_url(string name)
	{
		object callout = Create(name);
		IILBO screen = (IILBO)callout;
		IIlboCallOut hooks = (IIlboCallOut)callout;
		XmlDocument document = new XmlDocument();
		// The same request XML that the example program builds for this control id.
		document.LoadXml("<REQUEST><VAR>CtrlBtn_SearchBtn</VAR></REQUEST>");
		XmlNode node = document.DocumentElement, given = node;
		string tab = "Tab", task = "Service";
		hooks.GetScreenData_Start(ref tab, ref node, ref items);
		screen.GetScreenData(tab, node);
		hooks.GetScreenData_End(ref tab, ref node, ref items);
		hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
		hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
		screen.UpdateScreenData(tab, node);
		hooks.UpdateScreenData_End(ref tab, ref node, ref items);
		hooks.GetTaskData_Start(ref tab, ref task, ref node);
		screen.GetTaskData(tab, task, node);
		hooks.GetTaskData_End(ref tab, ref task, ref node);
		Assert.Same(given, node);
		Assert.Equal("<REQUEST><VAR>CtrlBtn_SearchBtn</VAR></REQUEST>", node.OuterXml);
		Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
		Assert.Equal("", screen.GetDisplayURL(tab));
		Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
	}

	/// <summary>
	/// GetContextValue itself answers a boxed true, while its Start and End stages answer null.
	/// </summary>
	[Theory, MemberData(nameof(Classes))]
	public void Context_value_answers_true_its_stages_null_and_setting_keeps_the_arguments(string name)
	{
		object callout = Create(name);
		IContext context = (IContext)callout;
		IIlboCallOut hooks = (IIlboCallOut)callout;
		Hashtable given = items;
		string contextName = "Context";
		object value = new object(), givenValue = value;
		Assert.Null(hooks.GetContextValue_Start(ref contextName, ref items));
		// Equal compares the boxed answer by value, so any object equal to true passes.
		Assert.Equal(true, context.GetContextValue(contextName));
		Assert.Null(hooks.GetContextValue_End(ref contextName, ref items));
		hooks.SetContextValue_Start(ref contextName, ref value, ref items);
		context.SetContextValue(contextName, value);
		hooks.SetContextValue_End(ref contextName, ref value, ref items);
		Assert.Equal("Context", contextName);
		Assert.Same(givenValue, value);
		Assert.Same(given, items);
	}

	/// <summary>
	/// Default answers: null for control and context value, "" for data item and display URL, 1 for
	/// instance count, and true for bool stages. No stage may replace the exception passed by ref.
	/// </summary>
	[Theory, MemberData(nameof(Classes))]
	public void Error_stages_give_their_defaults_and_keep_the_exception(string name)
	{
		IIlboCallOut hooks = (IIlboCallOut)Create(name);
		Exception ex = new InvalidOperationException("failed"), given = ex;
		ISessionManager manager = session;
		IContext context = (IContext)hooks;
		XmlNode node = new XmlDocument().CreateElement("REQUEST");
		string text = "Text", task = "Service", url = "x";
		object value = null;
		long instance = 1;
		hooks.InitializeControls_ErrHdlr(ref items, ref ex);
		hooks.ResetControls_ErrHdlr(ref items, ref ex);
		hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
		Assert.Null(hooks.GetControl_ErrHdlr(ref items, ref text, ref ex));
		Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref text, ref text, ref instance, ref items, ref ex));
		Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref text, ref text, ref items, ref ex));
		hooks.SetDataItem_ErrHdlr(ref text, ref text, ref instance, ref text, ref items, ref ex);
		Assert.True(hooks.PerformTask_ErrHdlr("Ctrl", "ev_onClick", "1,3,0", out url, ref items, ref ex));
		Assert.Equal("", url);
		hooks.UpdateScreenData_ErrHdlr(ref text, ref node, ref items, ref ex);
		Assert.True(hooks.PreProcess1_ErrHdlr(ref items, ref ex));
		Assert.True(hooks.PreProcess2_ErrHdlr(ref items, ref ex));
		Assert.True(hooks.PreProcess3_ErrHdlr(ref items, ref ex));
		Assert.Null(hooks.GetContextValue_ErrHdlr(ref text, ref items, ref ex));
		hooks.SetContextValue_ErrHdlr(ref text, ref value, ref items, ref ex);
		hooks.GetScreenData_ErrHdlr(ref text, ref node, ref items, ref ex);
		hooks.GetTaskData_ErrHdlr(ref text, ref task, ref node, ref ex);
		Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref text, ref ex));
		Assert.True(hooks.ExecuteService_ErrHdlr(ref task, ref ex));
		Assert.Same(given, ex);
	}

	/// <summary>
	/// FillMessageObject is reached by reflection because no interface declares it. It is called
	/// with (method, number, message) and recorded as number, message, method, "", "5".
	/// </summary>
	[Theory, MemberData(nameof(Classes))]
	public void Errors_are_recorded_in_the_session_message_list_in_order(string name)
	{
		object callout = Create(name);
		Action<string, string, string> fill = (method, number, message) =>
			callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { method, number, message });
		fill("first : PerformTask()", "ILBO0009", "first failure");
		fill("second : GetControl()", "ILBO0004", "second failure");
		Assert.Equal(new[]
		{
			new[] { "ILBO0009", "first failure", "first : PerformTask()", "", "5" },
			new[] { "ILBO0004", "second failure", "second : GetControl()", "", "5" },
		}, session.Messages.Messages);

		// With no current HTTP context the third call must neither record a message nor throw; an
		// exception would surface from Invoke and fail the test.
		HttpContext.Current = null;
		fill("third : GetControl()", "ILBO0004", "no session");
		Assert.Equal(2, session.Messages.Messages.Count);
	}
}
