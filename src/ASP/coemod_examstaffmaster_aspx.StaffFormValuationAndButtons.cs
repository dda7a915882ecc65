/*
 * Builds one part of the staff form's control tree. The first group is a popup filter: a text box,
 * a panel holding a "Select All" check box above a check box list, and an AJAX extender that drops
 * the panel below the text box, all inside UpdatePanel6's template. The rest are a panel with two
 * check boxes in an HTML table, three fixed-size buttons and a transparent button. Each builder
 * creates one control, stores it in the page field of the same name, applies the page skin, sets
 * ID, fonts and handlers, and returns it to the builder that adds it to its parent.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;

namespace ASP
{
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, System.Web.IHttpHandler
	{
        /// <summary>
        /// Builds the "Select All" box of the popup filter. The field is assigned before any
        /// setting, so the page can reach the box while the rest of the tree is still being built.
        /// AutoPostBack makes every tick or untick post back at once and raise
        /// chkvalution_checkedchanged.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkvalution() {
           global::System.Web.UI.WebControls.CheckBox @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
           this.chkvalution = @__ctrl;
           // The skin is applied first, so the explicit font, text and postback settings below
           // override any value the skin supplies.
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "chkvalution";
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.Text = "Select All";
           @__ctrl.AutoPostBack = true;
           @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkvalution_checkedchanged);
           return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check box list of the popup filter. With AutoPostBack, ticking or unticking
        /// any single item posts back and raises checkvalution_selectedchanged, so the handler runs
        /// once per click rather than once per form submit.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlddlvalution() {
           global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
           this.ddlvalution = @__ctrl;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "ddlvalution";
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.AutoPostBack = true;
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.checkvalution_selectedchanged);
           return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup body that PopupControlExtender7 shows. Its ID "panel7" must match the
        /// extender's PopupControlID string.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel7() {
           global::System.Web.UI.WebControls.Panel @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.Panel();
           this.panel7 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "panel7";
           // The inline style set after the CSS class positions the panel absolutely with z-index
           // 1000, so it floats over the surrounding form instead of pushing it down.
           @__ctrl.CssClass = "multxtpanel";
           ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px;\r\n                                            visibility: visible; position: absolu" +
                   "te; top: 300px; z-index: 1000; left: 69px;");
           // Children are added in markup order: whitespace, the Select All box, whitespace, the
           // list, whitespace. The box therefore renders before the list.
           global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
           @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
           global::System.Web.UI.WebControls.CheckBox @__ctrl1;
           @__ctrl1 = this.__BuildControlchkvalution();
           @__parser.AddParsedSubObject(@__ctrl1);
           @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
           global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
           @__ctrl2 = this.__BuildControlddlvalution();
           @__parser.AddParsedSubObject(@__ctrl2);
           @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
           return @__ctrl;
        }
        
        /// <summary>
        /// Links a text box and a panel purely by ID strings. Renaming either control without
        /// updating TargetControlID or PopupControlID leaves the extender pointing at nothing.
        /// Position Bottom opens the panel directly under the text box.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7() {
           global::AjaxControlToolkit.PopupControlExtender @__ctrl;
           @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
           this.PopupControlExtender7 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "PopupControlExtender7";
           @__ctrl.TargetControlID = "txtvalutationtextbox";
           @__ctrl.PopupControlID = "panel7";
           @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
           return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel6's content: the text box, then panel7, then the extender, each
        /// separated by whitespace literals. It is not called directly; the update panel invokes it
        /// through its template when it creates its contents.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control138(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtvalutationtextbox();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanel7();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender7();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// The update panel's children are not built here. The CompiledTemplateBuilder wraps
        /// __BuildControl__control138, so txtvalutationtextbox, panel7, PopupControlExtender7,
        /// chkvalution and ddlvalution are only assigned once the panel instantiates that template.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel6() {
           global::System.Web.UI.UpdatePanel @__ctrl;
           @__ctrl = new global::System.Web.UI.UpdatePanel();
           this.UpdatePanel6 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138));
           @__ctrl.ID = "UpdatePanel6";
           return @__ctrl;
        }
        
        /// <summary>
        /// Builds an error label that starts with empty text. Nothing shows until code sets Text,
        /// and it then appears in bold red.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerror1() {
           global::System.Web.UI.WebControls.Label @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.Label();
           this.lblerror1 = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "lblerror1";
           @__ctrl.Text = "";
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.Font.Bold = true;
           @__ctrl.ForeColor = global::System.Drawing.Color.Red;
           return @__ctrl;
        }
        
        /// <summary>
        /// Despite its prefix, this control is a check box. It has neither AutoPostBack nor a
        /// handler, so its state reaches the server only when another control posts the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControllblinvi() {
           global::System.Web.UI.WebControls.CheckBox @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
           this.lblinvi = @__ctrl;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "lblinvi";
           @__ctrl.Text = "Inivigilation";
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.Font.Bold = true;
           return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as lblinvi: a check box captioned "Scrap" with no postback and no handler, so
        /// it is read only on some other postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControllblscred() {
           global::System.Web.UI.WebControls.CheckBox @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
           this.lblscred = @__ctrl;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "lblscred";
           @__ctrl.Text = "Scrap";
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.Font.Bold = true;
           return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the two check boxes in a one-cell HTML table. The opening literal writes the
        /// table, row and cell tags and the closing literal ends them, so the check boxes must stay
        /// between these two literals for the markup to stay well formed.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelinvilation() {
           global::System.Web.UI.WebControls.Panel @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.Panel();
           this.panelinvilation = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "panelinvilation";
           global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
           @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <table class=\"tablfont\" style=\"position=absolute;\" ali" +
                       "gn=\"center\">\r\n                            <tr>\r\n                                <td co" +
                       "lspan=\"2\">\r\n                                    "));
           global::System.Web.UI.WebControls.CheckBox @__ctrl1;
           @__ctrl1 = this.__BuildControllblinvi();
           @__parser.AddParsedSubObject(@__ctrl1);
           @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
           global::System.Web.UI.WebControls.CheckBox @__ctrl2;
           @__ctrl2 = this.__BuildControllblscred();
           @__parser.AddParsedSubObject(@__ctrl2);
           @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n         " +
                       "               </table>\r\n                    "));
           return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 50 by 25 pixel button captioned "New" whose click raises btnnew_click.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnnew() {
           global::System.Web.UI.WebControls.Button @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.Button();
           this.btnnew = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "btnnew";
           @__ctrl.Text = "New";
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Click += new global::System.EventHandler(this.btnnew_click);
           return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 60 by 25 pixel "Save" button whose click raises btnsave_click.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnsave() {
           global::System.Web.UI.WebControls.Button @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.Button();
           this.btnsave = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "btnsave";
           @__ctrl.Text = "Save";
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Click += new global::System.EventHandler(this.btnsave_click);
           return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 70 by 25 pixel button captioned "Exit" whose click raises Btnedit_click.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlBtnedit() {
           global::System.Web.UI.WebControls.Button @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.Button();
           this.Btnedit = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "Btnedit";
           @__ctrl.Text = "Exit";
           @__ctrl.Font.Bold = true;
           @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
           @__ctrl.Font.Names = new string[] {
            "Book Antiqua"};
           @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Pixel);
           @__ctrl.Click += new global::System.EventHandler(this.Btnedit_click);
           return @__ctrl;
        }
        
        /// <summary>
        /// Builds a button with opacity 0: it keeps its place in the layout but cannot be seen. No
        /// text or click handler is set here.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnfoucs() {
           global::System.Web.UI.WebControls.Button @__ctrl;
           @__ctrl = new global::System.Web.UI.WebControls.Button();
           this.btnfoucs = @__ctrl;
           @__ctrl.TemplateControl = this;
           @__ctrl.ApplyStyleSheetSkin(this);
           @__ctrl.ID = "btnfoucs";
           ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "opacity: 0;");
           return @__ctrl;
        }
    }
}
