/*
 * Builds part of the control tree of a waste-collection data-entry page. Each builder method
 * creates one control, sets its properties and returns it; the container builders call them in a
 * fixed order and attach the results through IParserAccessor.AddParsedSubObject, so call order is
 * render order. The div disclupfrwstData holds UpdatePanel1 and four hidden inputs, and
 * UpdatePanel1's content template lays out a table of text boxes, each followed by an integer
 * CompareValidator. The builders also assign page fields such as txtDtoDcollwsthcmnth, Hidden1 and
 * btnSave, which the page's own code shares. The Save button is wired to btnSave_Click and
 * registered as a full-postback trigger of the panel.
 */
namespace ASP
{
    
    
    public partial class dataentrysclplanfrshwaste_wastecollectionedit_aspx : global::sbm.dataentrysclplanfrshwaste_wastecollectionedit, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// Creates the month figure box for door-to-door collection and stores it in
        /// txtDtoDcollwsthcmnth. The field is filled only when UpdatePanel1 instantiates its
        /// content template, because this method is reached only through
        /// __BuildControl__control242.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDtoDcollwsthcmnth() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtDtoDcollwsthcmnth = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the explicit settings below, so any value set
            // here (MaxLength, CssClass, size) overrides the same property from the skin rather
            // than the other way round.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator2 finds this box by this exact ID string through ControlToValidate,
            // so renaming one without the other breaks validation of the field.
            __ctrl.ID = "txtDtoDcollwsthcmnth";
            // The limit only caps how much can be typed. The integer check still applies:
            // "3000000000" fits in 250 characters but exceeds the Int32 maximum of 2147483647, so
            // CompareValidator2 rejects it.
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            // Width and Height are fixed pixel values, rendered as inline style next to the
            // form-control class.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 41665, 136, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that keeps the markup's spacing between the text box and its
        /// validator; it affects only the emitted HTML whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 41801, 57, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the validator for the month door-to-door box and stores it in CompareValidator2,
        /// so the page's code can reach it by field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator2 = __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator2";
            // The target is looked up by ID inside the same naming container, which here is the
            // content of UpdatePanel1 where txtDtoDcollwsthcmnth is also added.
            __ctrl.ControlToValidate = "txtDtoDcollwsthcmnth";
            // Integer means a 32-bit signed whole number: "45" passes, while "45.5", "abc" or a
            // value above 2147483647 fail.
            __ctrl.Type = global::System.Web.UI.WebControls.ValidationDataType.Integer;
            // Dynamic display reserves no space until the message appears, so the layout does not
            // shift for valid input.
            __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against nothing; it only tests that the text converts to the
            // Type above. An empty box is not checked by a CompareValidator, so a blank entry
            // passes.
            __ctrl.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // The message text is shown in red next to the box when the conversion fails.
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 41858, 234, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal markup that closes the month cell and opens the label and input cells for the
        /// cumulative door-to-door figure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The string ends inside an open td, so the text box built next renders inside that
            // cell; moving either piece would leave the table cell unbalanced.
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>100% Door to Door Collection of waste - Household covered - Cumulative: </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 42092, 362, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the cumulative door-to-door box and stores it in txtDtoDcollwsthccuml, with the
        /// same size, length limit and skin order as the month box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDtoDcollwsthccuml() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtDtoDcollwsthccuml = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator3 targets this exact ID.
            __ctrl.ID = "txtDtoDcollwsthccuml";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 42454, 136, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the cumulative door-to-door box and CompareValidator3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 42590, 58, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Validator for txtDtoDcollwsthccuml, stored in CompareValidator3; it accepts only whole
        /// numbers, and a blank entry is not checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator3 = __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator3";
            // The target ID must match the box built by __BuildControltxtDtoDcollwsthccuml.
            __ctrl.ControlToValidate = "txtDtoDcollwsthccuml";
            __ctrl.Type = global::System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 42648, 234, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that closes the door-to-door row and starts a new row whose first cell labels
        /// the month figure for segregated waste collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The string leaves the value td open, so the segregated month box that follows lands
            // in that cell.
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n                                            <tr>\r\n                                            \r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>100% Collection of segregated waste - Household covered - For the Month : </b> </td><td align=\"left\">\r\n                                                       ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 42882, 513, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the segregated-waste month box and stores it in txtsegwstcollhcmnth; settings
        /// follow the same order and values as the door-to-door boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtsegwstcollhcmnth() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtsegwstcollhcmnth = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator4 refers to this ID.
            __ctrl.ID = "txtsegwstcollhcmnth";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 43395, 135, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the segregated month box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control250() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                       ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 43530, 57, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Validator for the segregated month box, stored in CompareValidator4, with the same
        /// integer-only check and message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator4 = __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator4";
            // Ties this validator to txtsegwstcollhcmnth by ID.
            __ctrl.ControlToValidate = "txtsegwstcollhcmnth";
            __ctrl.Type = global::System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 43587, 233, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that closes the segregated month cell and opens the label and value cells for
        /// the cumulative segregated figure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control251() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>100% Collection of segregated waste - Household covered - Cumulative: </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 43820, 360, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the cumulative segregated-waste box and stores it in txtsegwstcollhccuml.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtsegwstcollhccuml() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtsegwstcollhccuml = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // CompareValidator6 refers to this ID.
            __ctrl.ID = "txtsegwstcollhccuml";
            __ctrl.MaxLength = 250;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(183D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 44180, 135, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the cumulative segregated box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control252() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 44315, 58, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Validator for the cumulative segregated box, stored in CompareValidator6. The pairing
        /// comes from ControlToValidate, not from the number in the field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator6() {
            global::System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator6 = __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator6";
            // Ties this validator to txtsegwstcollhccuml by ID.
            __ctrl.ControlToValidate = "txtsegwstcollhccuml";
            __ctrl.Type = global::System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 44373, 233, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that closes the last value cell and row, then closes the table of figures.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control253() {
            global::System.Web.UI.LiteralControl __ctrl;
            // This is the final piece added to the template, so it has to stay last for the table
            // markup to be closed after every row.
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                            </tr>\r\n\r\n\r\n                                            \r\n                                            </table>\r\n                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 44606, 249, true});
            return __ctrl;
        }

        /// <summary>
        /// Fills UpdatePanel1's content template. It runs when the panel instantiates the template,
        /// and the control passed in is the template's container. Calls run in rendering order: a
        /// literal, then txtTotHousehold, a literal, CompareValidator1, then the door-to-door and
        /// segregated boxes, each box followed by a literal and its validator, with markup literals
        /// between the pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control242(global::System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor, the same path the page parser uses, so
            // each object becomes a child control in the order added.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(@__ctrl1);

            // txtTotHousehold is built here; its field is assigned by
            // __BuildControltxtTotHousehold.
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxtTotHousehold();
            __parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(@__ctrl3);

            // CompareValidator1 is added right after the total-household box, following the same
            // box-then-validator pattern as the pairs below.
            global::System.Web.UI.WebControls.CompareValidator @__ctrl4;
            @__ctrl4 = this.__BuildControlCompareValidator1();
            __parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(@__ctrl5);

            // From here the pattern repeats four times: text box, whitespace literal, validator,
            // then the markup literal that starts the next cell or row.
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtDtoDcollwsthcmnth();
            __parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.CompareValidator @__ctrl8;
            @__ctrl8 = this.__BuildControlCompareValidator2();
            __parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control247();
            __parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxtDtoDcollwsthccuml();
            __parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.WebControls.CompareValidator @__ctrl12;
            @__ctrl12 = this.__BuildControlCompareValidator3();
            __parser.AddParsedSubObject(@__ctrl12);

            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(@__ctrl13);

            global::System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltxtsegwstcollhcmnth();
            __parser.AddParsedSubObject(@__ctrl14);

            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(@__ctrl15);

            global::System.Web.UI.WebControls.CompareValidator @__ctrl16;
            @__ctrl16 = this.__BuildControlCompareValidator4();
            __parser.AddParsedSubObject(@__ctrl16);

            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(@__ctrl17);

            global::System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxtsegwstcollhccuml();
            __parser.AddParsedSubObject(@__ctrl18);

            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(@__ctrl19);

            global::System.Web.UI.WebControls.CompareValidator @__ctrl20;
            @__ctrl20 = this.__BuildControlCompareValidator6();
            __parser.AddParsedSubObject(@__ctrl20);

            // Added last so the markup closing the table follows every row.
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(@__ctrl21);
        }

        /// <summary>
        /// Builds the trigger that makes btnSave post back the whole page instead of doing a
        /// partial update of UpdatePanel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control255() {
            global::System.Web.UI.PostBackTrigger __ctrl;
            __ctrl = new global::System.Web.UI.PostBackTrigger();
            // The trigger locates the button by ID string, so this must match the ID set in
            // __BuildControlbtnSave.
            __ctrl.ControlID = "btnSave";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single PostBackTrigger to the triggers collection of UpdatePanel1, which is
        /// passed in as the argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control254(global::System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control255();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates UpdatePanel1 and stores it in the field. Its content is not built here; only the
        /// template is set, and the controls inside are created when the panel instantiates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel1 = __ctrl = new global::System.Web.UI.UpdatePanel();
            // The delegate points at __BuildControl__control242; CompiledTemplateBuilder calls it
            // with the container when the template is instantiated.
            global::System.Web.UI.BuildTemplateMethod __tmp = new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control242);
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(__tmp);
            __ctrl.ID = "UpdatePanel1";
            // With Conditional mode, the panel's content is re-rendered on a partial postback only
            // when one of its triggers or child controls causes it, or when Update is called on
            // it.
            __ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are registered after the ID and mode are set, and before the panel is
            // returned to the div builder.
            this.__BuildControl__control254(__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 39760, 5399, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the closing of UpdatePanel1 and the first hidden input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45159, 67, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the first hidden input and stores it in Hidden1. As a server control, its value
        /// is posted back with the form and can be read or set through Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden1 = __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden1";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45226, 51, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hidden1 and Hidden2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45277, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Second hidden input, stored in Hidden2, built the same way as Hidden1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden2 = __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden2";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45311, 51, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hidden2 and Hidden3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45362, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Third hidden input, stored in Hidden3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden3 = __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden3";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45396, 51, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hidden3 and Hidden4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45447, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth hidden input, stored in Hidden4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden4 = __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "Hidden4";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45481, 51, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after Hidden4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45532, 34, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that ends the div's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control261() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45716, 30, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the div disclupfrwstData as a server control and stores it in the field, so its
        /// visibility or attributes can be changed from page code. It holds, in order, a literal,
        /// UpdatePanel1, and the four hidden inputs separated by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldisclupfrwstData() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.disclupfrwstData = __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "disclupfrwstData";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: " +
                    "5px;");

            // Children are appended through the parser accessor, so the order of the calls below
            // is the order they render inside the div.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.UpdatePanel @__ctrl2;
            // UpdatePanel1 is nested in this div, so hiding the div also hides the panel and every
            // field in its template.
            @__ctrl2 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            // The hidden inputs sit outside UpdatePanel1. Changes made to their Value on the
            // server during a partial update of the panel are not re-rendered, while a full
            // postback renders them again.
            @__ctrl4 = this.__BuildControlHidden1();
            __parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.__BuildControlHidden2();
            __parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.__BuildControlHidden3();
            __parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.__BuildControlHidden4();
            __parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(@__ctrl12);

            // Passed after all children are attached, so the div is returned already holding its
            // full subtree.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 39577, 6175, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal that opens a centred div for the Save button, between the data div and btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control262() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45752, 208, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Save button and stores it in btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btnSave = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            // The PostBackTrigger in __BuildControl__control255 finds the button by this ID, so a
            // click does a full postback rather than a partial update of UpdatePanel1.
            __ctrl.ID = "btnSave";
            __ctrl.Text = "Save";
            // The browser posts the form only if the expression is truthy. Because &&
            // short-circuits, Confirm() is not called when busyFunc() returns a falsy value, and
            // either falsy result cancels the click.
            __ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 6" +
                    "00; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // CssClass is set after the inline style attribute; both are rendered on the button.
            __ctrl.CssClass = "rounded-corners";
            // Removing the handler before adding it keeps btnSave_Click attached once, even if
            // this method runs again on the same button; removing a handler that is not attached
            // does nothing.
            __ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            __ctrl.Click += new System.EventHandler(this.btnSave_Click);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 45960, 349, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closing literal for the page: it ends the centred button div, renders the footer, closes
        /// the outer layout divs and adds the script tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control263() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The markup is emitted as one fixed string, so any change to the footer or script
            // list has to keep the closing div tags balanced with the divs the page opened
            // earlier.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                </center>\r\n                            </div>\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:ZENRORIX TECHNOLOGY\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 46309, 1035, true});
            return __ctrl;
        }
    }
}
