/*
 * Builds the server control tree of the page at ~/CoeMod/examstaffmaster.aspx on top of the
 * examstaffmaster page class, storing most controls in that class's fields and wiring their events
 * to its handlers. The constructor runs a one-time setup, shared by all instances through static
 * fields, that reads the string resource and records the files the page is built from. Three
 * UpdatePanels each hold a template that lays out a read-only "--Select--" text box, a bordered
 * scrolling panel with a "Select All" check box over a CheckBoxList, and a PopupControlExtender
 * that joins panel and box by their IDs. The remaining builders make labels, a ScriptManager, the
 * stream and session drop-down lists and the fixed list items.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// coemod_examstaffmaster_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page class in the application; the
        /// first constructor to run sets it to true, and later instances skip the resource read and
        /// the dependency setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object ReadStringResource returned during the one-time setup, kept for all
        /// later instances.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the six paths listed in the constructor, built once and shared
        /// by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Initialize() method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public coemod_examstaffmaster_aspx() {
            // Set on each instance, outside the one-time block, because every request gets a new
            // page object that needs its own path.
            this.AppRelativeVirtualPath = "~/CoeMod/examstaffmaster.aspx";
            if ((global::ASP.coemod_examstaffmaster_aspx.__initialized == false)) {
                global::ASP.coemod_examstaffmaster_aspx.__stringResource = this.ReadStringResource();
                // The page, its master page, the master's code file, the page's code file, and the
                // PrintMaster user control with its code file; adding a file here means enlarging
                // the array to match.
                string[] fileDependencies = new string[6];
                fileDependencies[0] = "~/CoeMod/examstaffmaster.aspx";
                fileDependencies[1] = "~/CoeMod/COESubSiteMaster.master";
                fileDependencies[2] = "~/CoeMod/COESubSiteMaster.master.cs";
                fileDependencies[3] = "~/CoeMod/examstaffmaster.aspx.cs";
                fileDependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                fileDependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // GetWrappedFileDependencies turns the plain path array into the form kept in the
                // static field.
                global::ASP.coemod_examstaffmaster_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                // Set only after both static fields are filled, so any later instance that sees
                // true finds them already stored.
                global::ASP.coemod_examstaffmaster_aspx.__initialized = true;
            }
            // Runs for every instance, unlike the guarded block above, so the timeout is applied
            // on each request that builds this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// __BuildControlContent1 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            // The container is cast to IParserAccessor so children are added the way parsed markup
            // adds them; here the only child is one line break.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// __BuildControl__control3 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Adds the word "View", after a line break and indentation, as literal text of
            // whichever container it is given; no server control is built.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    View"));
        }

        
        /// <summary>
        /// __BuildControl__control14 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(global::System.Web.UI.Control __ctrl) {
            // Template body of UpdatePanel2: literal whitespace, then the department text box, its
            // popup panel and the extender, in that order. The extender finds txt_deptview and
            // panel3 by ID, which works because all three land in the same container here.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            // Building the box also stores it in the page's txt_deptview field, so code that reads
            // that field sees this instance once the template has run.
            @__ctrl1 = this.__BuildControltxt_deptview();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanel3();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            // Added last; it refers to the box and the panel only through their ID strings, so it
            // takes neither as an argument.
            @__ctrl3 = this.__BuildControlPopupControlExtender3();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// __BuildControlUpdatePanel2 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            // Makes UpdatePanel2 and stores it in the page field before any property is set on it.
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content is supplied as a template rather than built here: txt_deptview, panel3,
            // Checkdept, ddldept11 and PopupControlExtender3 are created, and their fields
            // assigned, only when the UpdatePanel instantiates this template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control5 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.Control __ctrl) {
            // Template body of UpdatePanel_Department, laid out like UpdatePanel2's: the txttype
            // box, the panel_Department popup and PopupControlExtender2, which joins them by their
            // IDs.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxttype();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanel_Department();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender2();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// __BuildControlUpdatePanel_Department method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel_Department() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            // Makes UpdatePanel_Department and stores it in its page field first.
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel_Department = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with the other UpdatePanels, txttype, panel_Department, chktype, checktype and
            // PopupControlExtender2 exist only after this template is instantiated.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "UpdatePanel_Department";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControlLabel3 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            // Builds the "Examiner Type" caption; it is the only label here given a fixed width,
            // 125 pixels, and it is returned to the caller rather than added to a container.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's theme skin to the control; it runs before the
            // explicit settings below, so those assignments come after the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Examiner Type";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// txtexaminer control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtexaminer() {
            // Builds the box that shows the examiner type choice: read-only, starting as
            // "--Select--", and the target that PopupControlExtender1 attaches panel2 to. Unlike
            // txttype and txt_deptview, no width is set.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexaminer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtexaminer";
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }

        /// <summary>
        /// chk_examtpe control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_examtpe() {
            // Builds the "Select All" box of the examiner type popup. AutoPostBack makes each tick
            // or untick post the page back, which raises CheckedChanged to
            // chk_examtpe_checkedchanged; unlike most builders it does not set TemplateControl.
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_examtpe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_examtpe";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_examtpe_checkedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// check_examtype control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcheck_examtype() {
            // Builds the examiner type list with no items, so the tree starts with an empty list;
            // each change of its ticks posts back and raises check_examtype_selectedchanged.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.check_examtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "check_examtype";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.check_examtype_selectedchanged);
            return @__ctrl;
        }

        /// <summary>
        /// panel2 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel2() {
            // Builds the examiner popup panel: a white, black-bordered box 150 pixels high holding
            // chk_examtpe above check_examtype, separated by literal whitespace.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Next, the raw Style attribute is set to "visibility: hidden;", so this panel renders
            // hidden, whereas panel3 and panel_Department get "visibility: visible;".
            @__ctrl.ID = "panel2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "visibility: hidden;");
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // The vertical scroll bar together with the fixed 150-pixel height keeps a long list
            // inside the panel instead of stretching the page.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Children are added through IParserAccessor in display order; moving a call changes
            // where that child renders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchk_examtpe();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcheck_examtype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// PopupControlExtender1 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            // Ties panel2 to txtexaminer: the extender takes both by ID string, so renaming either
            // control's ID without changing these strings breaks the link.
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender1";
            @__ctrl.TargetControlID = "txtexaminer";
            @__ctrl.PopupControlID = "panel2";
            // Bottom places the popup panel directly under the text box.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control9 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.Control __ctrl) {
            // Template body of UpdatePanel1: the txtexaminer box, the panel2 popup and
            // PopupControlExtender1, added to one container so the extender's ID lookups succeed.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtexaminer();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanel2();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender1();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// __BuildControlUpdatePanel1 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            // Makes UpdatePanel1 and stores it in its page field before setting it up.
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Only a template is stored; txtexaminer, panel2, chk_examtpe, check_examtype and
            // PopupControlExtender1 are built when UpdatePanel1 instantiates it.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControllblsession1 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblsession1() {
            // Builds the bold "Session" caption; where it is placed is up to the caller of this
            // method.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblsession1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsession1";
            @__ctrl.Text = "Session";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControlddlsession control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlsession() {
            // Builds the session drop-down list; it has neither AutoPostBack nor a handler, so its
            // choice is only read when some other control posts the page back.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlsession = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsession";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Fills Items through __BuildControl__control10 with F.N, A.N and Both, in that order,
            // so index 0 (F.N) is the first one shown.
            this.__BuildControl__control10(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbldept11 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldept11() {
            // Builds the bold "Department" caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldept11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldept11";
            @__ctrl.Text = "Department";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// txt_deptview control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_deptview() {
            // Builds the box that shows the department choice: read-only, 106 pixels wide,
            // starting as "--Select--", and the target of PopupControlExtender3.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_deptview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_deptview";
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(106D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkdept control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckdept() {
            // Builds the "Select All" box of the department popup; each change posts back and
            // raises Checkdept_checkedchanged.
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.Checkdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Checkdept";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.Checkdept_checkedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// ddldept11 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlddldept11() {
            // Builds the department list, empty here, whose every change of ticks posts back and
            // raises ddldept11_selectedchanged.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.ddldept11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldept11";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldept11_selectedchanged);
            return @__ctrl;
        }

        /// <summary>
        /// panel3 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel3() {
            // Builds the department popup panel around Checkdept and ddldept11; it matches panel2
            // in size, colour and border, but its Style attribute is "visibility: visible;".
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel3";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "visibility: visible;");
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlCheckdept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlddldept11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// PopupControlExtender3 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender3() {
            // Ties panel3 to txt_deptview by their ID strings and places the panel below the box.
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender3";
            @__ctrl.TargetControlID = "txt_deptview";
            @__ctrl.PopupControlID = "panel3";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// lbldesign1 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldesign1() {
            // Builds the bold "Design" caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldesign1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldesign1";
            @__ctrl.Text = "Design";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControlScriptManager1 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            // Builds ScriptManager1; UpdatePanels and AJAX extenders such as PopupControlExtender
            // need a ScriptManager on the page, and a page may hold only one.
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_Header control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_Header() {
            // Builds the page heading "Exam Staff Master" in a large green bold font, the only
            // label here above medium size.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_Header = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Header";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Text = "Exam Staff Master";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLabel6 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel6() {
            // Builds the bold "Stream" caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Stream";
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlstreamview method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlstreamview() {
            // Builds the stream drop-down, wired to ddlstreamview_SelectedIndexChanged;
            // AutoPostBack is not set, so that event is raised only when another control posts the
            // page back after the choice changed.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlstreamview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlstreamview";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstreamview_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLabel1 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            // Builds the bold "Type" caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Type";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxttype control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttype() {
            // Builds the box that shows the type choice: read-only, 106 pixels wide, starting as
            // "--Select--", and the target of PopupControlExtender2.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txttype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttype";
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(106D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchktype control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchktype() {
            // Builds the "Select All" box of the type popup; each change posts back and raises
            // chktype_checkedchanged.
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chktype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chktype";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chktype_checkedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            // Only Text is set; a ListItem whose Value is unset returns its Text as its value, so
            // this item's value is "Internal".
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Internal";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control8 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            // Likewise this item's value falls back to its text, "External".
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "External";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds Internal and then External, so they sit at indexes 0 and 1 of the collection
            // passed in.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// __BuildControlchecktype control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchecktype() {
            // Builds the type list; its two items are added before the handler is attached, and
            // each later change posts back and raises checktype_selectedchanged.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.checktype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "checktype";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            this.__BuildControl__control6(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.checktype_selectedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpanel_Department method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel_Department() {
            // Builds the type popup panel around chktype and checktype, styled like panel3 and
            // likewise rendered with "visibility: visible;".
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel_Department = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel_Department";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "visibility: visible;");
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchktype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchecktype();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// PopupControlExtender2 control.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2() {
            // Ties panel_Department to txttype by their ID strings and places the panel below the
            // box.
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txttype";
            @__ctrl.PopupControlID = "panel_Department";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            // Session item whose value and text are both "F.N".
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "F.N";
            @__ctrl.Text = "F.N";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control12 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control12() {
            // Session item whose value and text are both "A.N".
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "A.N";
            @__ctrl.Text = "A.N";
            return @__ctrl;
        }

        /// <summary>
        /// __BuildControl__control13 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            // The "Both" item carries the value "F.N/A.N", so code reading SelectedValue gets that
            // string rather than "Both".
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "F.N/A.N";
            @__ctrl.Text = "Both";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 method.
        /// </summary>
        /// <remarks>Auto-generated method.</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds the three session items in the order F.N, A.N, Both, so SelectedIndex 0, 1 and
            // 2 map to the values "F.N", "A.N" and "F.N/A.N".
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl3);
        }
    }
}

#pragma warning restore 1591
