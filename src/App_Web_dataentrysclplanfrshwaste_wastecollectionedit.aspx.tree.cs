/*
 * Builds the control tree of the waste collection edit page, part by part, in the order it
 * renders. FrameworkInitialize calls __BuildControlTree, which adds the opening markup, the server
 * form and the closing markup to the page. __BuildControlform1 builds the form's own children the
 * same way, each by its own builder method, and adds them with AddParsedSubObject. Text between
 * server controls becomes a LiteralControl. The total households box and its validator are also
 * stored in the page fields txtTotHousehold and CompareValidator1 for the code-behind to use. Each
 * builder hands its new control to __PageInspector_SetTraceData before returning it.
 */
namespace ASP
{
    
    
    public partial class dataentrysclplanfrshwaste_wastecollectionedit_aspx {

        /// <summary>
        /// Records the page's app-relative virtual path, which TemplateControl uses to resolve
        /// relative and ~/ URLs for this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataentrysclplanfrshwaste_wastecollectionedit_aspx() {
            this.AppRelativeVirtualPath = "~/dataentrysclplanfrshwaste_wastecollectionedit.aspx";
        }
        
        // Stand-in for Visual Studio's Page Inspector, which is not on this host: it takes the trace data and does nothing else.
        private void __PageInspector_SetTraceData(object[] traceData) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 39714, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Its text ends inside an open table cell. For the table to stay well formed, control245,
        /// which closes that cell and row, has to render after the total households box and its
        /// validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This opens the table and the first row, and labels the total households box.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        \r\n                                            <table>\r\n                                            <tr>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Total Households : </b> </td><td align=\"left\">\r\n                                                       ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 40335, 398, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the total households box; Page_Load and btnSave_Click reach it by way of
        /// FigureBoxes, through the txtTotHousehold field set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtTotHousehold() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtTotHousehold = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // The skin is applied before the properties below, so the values set here override a
            // theme skin's values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator1 finds the box by this ID, and btnSave_Click drops its first three
            // letters to name the column TotHousehold, so a rename breaks both.
            __ctrl.ID = "txtTotHousehold";
            // MaxLength is sent to the browser as an attribute; a posted value is not shortened to
            // it on the server.
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 40733, 131, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 40864, 57, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the validator that flags the total households box when its text is not a whole
        /// number; the page's IsValid, checked in btnSave_Click, includes its result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator1 = __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator1";
            __ctrl.ControlToValidate = "txtTotHousehold";
            // This is the same whole-number check, applied here to the total households box.
            __ctrl.Type = global::System.Web.UI.WebControls.ValidationDataType.Integer;
            // Dynamic renders the message with display:none while the box is valid, so it takes no
            // space until it shows; the tests' ShownErrors tells shown messages from hidden ones
            // by that style.
            __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against no other value and only tests the type: "12" and "-3"
            // pass, "1.5" and "abc" fail, and an empty box is not checked.
            __ctrl.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // No Text is set, so this message is what appears beside the box, and ShownErrors in
            // the tests matches it word for word.
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 40921, 229, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This closes the total households row and starts the door-to-door row with its
            // monthly label.
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>100% Door to Door Collection of waste - Household covered - For the Month : </b> </td><td align=\"left\">\r\n                                                       ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 41150, 515, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the document before the server form; __BuildControlTree adds it first, ahead of
        /// form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n\t<meta charset=\"utf-8\" />\r\n\t<title>Waste Collection</title>\r\n</head>\r\n<body>\r\n\t");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 0, 151, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 183, 4, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager __ctrl;
            // UpdatePanel1 needs a ScriptManager ahead of it in the same form.
            __ctrl = new global::System.Web.UI.ScriptManager();
            __ctrl.ID = "ScriptManager1";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 187, 74, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            global::System.Web.UI.LiteralControl __ctrl;
            // These open the two containers that control263 closes after the footer.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<div>\r\n\t\t<div>\r\n\t\t\t");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 261, 39316, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the one server form. The AddParsedSubObject calls below add its children in the
        /// order they render, so moving a call moves that part of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            // The boxes, the panel and Save post back through this one server form.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            __ctrl.ID = "form1";

            // IParserAccessor gives the same entry point that markup parsing uses to add a child
            // to the form's Controls.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControldisclupfrwstData();
            __parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.Button @__ctrl6;
            // Save is a child of the form itself, added after disclupfrwstData, so it renders
            // below that block rather than inside it.
            @__ctrl6 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(@__ctrl7);

            __PageInspector_SetTraceData(new object[] {__ctrl, null, 151, 47200, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes body and html; __BuildControlTree adds it last, after form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control264() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 47351, 20, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the page, passed in as __ctrl, with its three top-level children in render order:
        /// the opening markup, form1 and the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dataentrysclplanfrshwaste_wastecollectionedit_aspx __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// ASP.NET calls this while setting up the page, before Init. Every control and field built
        /// here therefore exists before posted values are loaded into the boxes and before
        /// Page_Load runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
