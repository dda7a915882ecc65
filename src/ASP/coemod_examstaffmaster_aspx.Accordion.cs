/*
 * Builds part of the page's control tree: a two-pane accordion, popup multi-select pickers, exam
 * and staff filter panels, result grids, report and print controls, and the staff entry form. Most
 * builder methods create one control, store it in the page field of the same name, tie it to the
 * page through TemplateControl and ApplyStyleSheetSkin, set its look, attach page event handlers
 * and return it. Parent builders call child builders and add each result with
 * IParserAccessor.AddParsedSubObject between LiteralControl markup strings, so the order of the
 * calls is the order of the output. UpdatePanel and AccordionPane contents are template methods,
 * so the fields inside them are set only when those templates are instantiated.
 */
namespace ASP {
    
    
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the accordion that holds the page's two panes. The control is stored in the
        /// Accordion1 field before any property is set, so the field already points to it while the
        /// pane builders called below are running.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.Accordion @__BuildControlAccordion1() {
            global::AjaxControlToolkit.Accordion @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.Accordion();
            // The field is assigned first. Code that runs later in this builder, including the
            // pane builders, can already reach the accordion through Accordion1.
            this.Accordion1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies the skin for this control type from the page's StyleSheetTheme. Because this
            // happens before the explicit assignments below, any property set afterwards overrides
            // the value from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Accordion1";
            // Both CSS classes apply to every pane in the Panes collection, so a pane's header and
            // body take their look from these two classes rather than from settings on the pane
            // itself.
            @__ctrl.HeaderCssClass = "accordionHeader";
            @__ctrl.ContentCssClass = "accordionContent";
            // Each Panes.Add runs its pane builder at once, in the order written. The pane from
            // __BuildControlAccordionPane1 gets index 0 and the pane from
            // __BuildControlAccordionPane2 gets index 1. SelectedIndex refers to these indexes, so
            // swapping the two lines changes which pane an index opens.
            @__ctrl.Panes.Add(this.@__BuildControlAccordionPane1());
            @__ctrl.Panes.Add(this.@__BuildControlAccordionPane2());
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new ListItem whose Text is "0". Only Text is set, and ListItem.Value falls
        /// back to Text when it has no value of its own, so the item's value is also "0". The item
        /// is not stored in any field, so each call returns a separate object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the method above. Across this run of methods the text is the number in
        /// the method name minus 18. For example, __BuildControl__control19 gives "1",
        /// __BuildControl__control40 gives 40 - 18 = "22", and __BuildControl__control64 gives
        /// "46".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "5";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item "7" (25 - 18). Like every item in the run, its text and value are strings, not
        /// numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "7";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "9";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // From here on the texts have two digits. Compared as strings, "10" sorts before "2",
            // so code that orders these items or does arithmetic with them has to parse the text
            // first.
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "12";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "13";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "14";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "16";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "17";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "18";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "19";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "20";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "21";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item "22" (40 - 18).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "22";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "23";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "24";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "25";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "26";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "27";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "28";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "29";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "30";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "31";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "32";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "33";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "34";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item "35" (53 - 18).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "35";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "36";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "37";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "38";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "39";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "40";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "41";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "42";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "43";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "44";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "45";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last item of the run: 64 - 18 = 46. The texts therefore cover "0" through "46", which is
        /// forty-seven items, one for each method from __BuildControl__control18 to
        /// __BuildControl__control64.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "46";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box that shows the designation picker's current choice. It is read-only,
        /// so the user cannot type into it. It acts as the anchor that PopupControlExtender4 opens
        /// panel4 under.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_viewdesign() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_viewdesign = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_viewdesign";
            // ReadOnly keeps the text in the box under server control. Text the user types is not
            // accepted back on postback, so only server code can change what the box shows.
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            // Fixed at 106 pixels. The pickers built in this part (txt_viewdesign and
            // txt_viewcity) use the same width and the same Dropdown_Txt_Box class, so they line
            // up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(106D, System.Web.UI.WebControls.UnitType.Pixel);
            // "--Select--" is the text shown before anything is chosen. Code that treats this text
            // as meaning "nothing selected" has to match it exactly.
            @__ctrl.Text = "--Select--";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All check box at the top of the designation popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlCheckdesign() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.Checkdesign = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Checkdesign";
            @__ctrl.Text = "Select All";
            // AutoPostBack makes each tick or untick submit the form at once, which is what raises
            // CheckedChanged on the server. Without it, the change would only be seen on the next
            // postback caused by another control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Checkdesign_checkedchanged runs on the postback that follows each change of the
            // check box.
            @__ctrl.CheckedChanged += new System.EventHandler(this.Checkdesign_checkedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation check-box list inside panel4. Each change to the selection posts
        /// back and runs ddldesignview_selectedchanged. The list starts with no items, so they have
        /// to be added at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlddldesignview() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.ddldesignview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldesignview";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // SelectedIndexChanged fires once per postback when the set of checked items differs
            // from the set in view state, however many boxes changed.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldesignview_selectedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel4, the popup body for the designation picker. It holds the Select All box
        /// and the check-box list, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel4() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel4";
            // The multtxtpanel class sets the CSS look. The inline style set just below makes the
            // panel start as visible; the white background and black one-pixel solid border then
            // frame it when the extender shows it as a popup.
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "visibility: visible;");
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // With vertical scroll bars and a fixed height of 150 pixels, a long designation list
            // scrolls inside the box instead of stretching the popup down the page.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal strings only carry whitespace between the children. They keep the
            // rendered HTML the same as in the markup but add nothing visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // The check box is added before the list, so Select All is drawn above the
            // designations. Swapping these two calls swaps their order on screen.
            @__parser.AddParsedSubObject(this.@__BuildControlCheckdesign());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.@__BuildControlddldesignview());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that shows panel4 as a popup anchored to txt_viewdesign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender4() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender4";
            // The extender finds both controls by these ID strings. They must match the ID values
            // set in __BuildControltxt_viewdesign and __BuildControlpanel4, so renaming either
            // control without updating the string here breaks the link. All three controls are
            // added by the same template method, so they sit in the same container.
            @__ctrl.TargetControlID = "txt_viewdesign";
            @__ctrl.PopupControlID = "panel4";
            // Bottom places the popup just below the text box, so the list opens under the field
            // the user clicked.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel3. It fills the given container with the designation
        /// picker: the text box, then the popup panel, then the extender. The extender comes last
        /// so that both controls it refers to are already in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // Running this builder is the point at which the txt_viewdesign field is set. Before
            // UpdatePanel3 instantiates its template, that field is still unset.
            @__parser.AddParsedSubObject(this.@__BuildControltxt_viewdesign());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlpanel4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlPopupControlExtender4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel that wraps the designation picker. ChildrenAsTriggers is left at
        /// its default of true, so the AutoPostBack controls inside it (Checkdesign and
        /// ddldesignview) post back asynchronously and the panel's content is redrawn without a
        /// full page reload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template method is wrapped, not called. The UpdatePanel calls
            // __BuildControl__control15 when it instantiates its content template, and passes in
            // its own content container as the control to fill.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// City picker text box. It mirrors txt_viewdesign: read-only, 106 pixels wide, and shows
        /// "--Select--" until code writes the chosen cities into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_viewcity() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_viewcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_viewcity";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(106D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the city list. It posts back on every change and runs
        /// Checkcity_checkedchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlCheckcity() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.Checkcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Checkcity";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.Checkcity_checkedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// City check-box list. Each change posts back and runs ddlcityview_selectedchanged. The
        /// list starts empty until items are bound at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlddlcityview() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.ddlcityview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcityview";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcityview_selectedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the city picker. It has the same 150-pixel scrolling box, border and
        /// inline visibility style as panel4, with Checkcity above ddlcityview.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel5() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel5";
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
            @__parser.AddParsedSubObject(this.@__BuildControlCheckcity());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.@__BuildControlddlcityview());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows panel5 below txt_viewcity. Like PopupControlExtender4, it links the two controls
        /// only through the ID strings set in the next two lines.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender5() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender5";
            // These strings must stay equal to the ID values "txt_viewcity" and "panel5" set in
            // the builders above.
            @__ctrl.TargetControlID = "txt_viewcity";
            @__ctrl.PopupControlID = "panel5";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel4. It adds the city text box, the popup panel and the
        /// extender, in the same order and for the same reason as the designation template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_viewcity());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlpanel5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlPopupControlExtender5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Wraps the city picker in its own UpdatePanel. This lets a postback from Checkcity or
        /// ddlcityview redraw the city picker in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel5. It follows the same text box, panel, extender pattern,
        /// using txt_viewinstition, panel6 and PopupControlExtender6. Those three fields are set
        /// only when UpdatePanel5 instantiates this template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control113(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_viewinstition());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlpanel6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlPopupControlExtender6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Wraps the institution picker. Its content is built by __BuildControl__control113 when
        /// the panel instantiates its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel5() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control113));
            @__ctrl.ID = "UpdatePanel5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label fixed at 90 pixels wide, so its text keeps a set width however the table
        /// cell around it is sized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblexpfrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblexpfrom = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblexpfrom";
            @__ctrl.Text = "Exp Year From";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that only shows the text "City". It has no attached control or behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblcity1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcity1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcity1";
            @__ctrl.Text = "City";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts hidden along with ddldate. Server code has to set Visible to true before either
        /// one is sent to the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel9() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label9";
            @__ctrl.Text = "Exam Date";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Exam date drop-down. It starts with Visible false, so it is not rendered. A control that
        /// is not rendered cannot post back, so examdate_selectedindexchange can only run after
        /// server code makes the list visible and the user then changes the selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddldate() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddldate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldate";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.examdate_selectedindexchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box that shows the chosen exams. Its starting text, "--Select Exam Date--",
        /// differs from the other pickers' "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexam() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexam = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtexam";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select Exam Date--";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the exam list. Unlike most Select All boxes here, it has neither
        /// AutoPostBack nor a CheckedChanged handler. Toggling it sends nothing by itself; its
        /// state reaches the server only with the next postback raised by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkexam() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkexam = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkexam";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Exam check-box list. Each change posts back because AutoPostBack is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblexam() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblexam = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblexam";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Two handlers are attached to the same event. The delegate calls them in the order
            // they were added, so cblexam_SelectedIndexChanged runs before
            // cblexam_Selectedindexchange on each change. If the first one throws, the second does
            // not run.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblexam_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblexam_Selectedindexchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the "From" list. Like chkexam it has no AutoPostBack and no handler,
        /// so its checked state is only read on a later postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkexpfromdate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkexpfromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkexpfromdate";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// The "From" check-box list. Each change posts back and runs
        /// cblfromexp_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblfromexp() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblfromexp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblfromexp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblfromexp_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the "To" list. It posts back on each change and runs
        /// chkexpto_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkexpto() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkexpto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkexpto";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkexpto_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "To" check-box list. Each change posts back and runs cbltoexp_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbltoexp() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbltoexp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbltoexp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbltoexp_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// No Text is set, so this label renders as an empty span until code assigns it text. It
        /// shares a table cell with txttoexp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbltoexp() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbltoexp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltoexp";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only summary box for the "To" selection. It starts at "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxttoexp() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txttoexp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttoexp";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Session" caption. It starts hidden, so the row it sits in shows without a caption until
        /// server code sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel10() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label10";
            @__ctrl.Text = "Session";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box in the session row. It starts at "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtinst() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtinst = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtinst";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for cblinstfdate. It posts back on each change and runs
        /// chkdate_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkdate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkdate";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkdate_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check-box list in the session row. Each change posts back and runs
        /// cblinstfdate_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblinstfdate() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblinstfdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblinstfdate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblinstfdate_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Has no Text, like lbltoexp, so it renders empty until code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblinstfdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblinstfdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblinstfdate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box whose starting text is "------Select------", with more dashes than the
        /// other pickers. Code that compares against this starting text must use this exact string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtinstfdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtinstfdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtinstfdate";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "------Select------";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red error label. It starts hidden, so code that shows a message here has to set both
        /// Text and Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblalerterr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblalerterr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblalerterr";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds popexam1, a panel laid out as a three-row HTML table: exam, From/To, and session.
        /// The table tags live only in the literal strings, and each string opens or closes tags
        /// around the child controls. Adding or removing a child means editing the strings around
        /// it too, or the table markup ends up unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpopexam1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.popexam1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popexam1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table and its first row, then leaves a cell open so that txtexam is placed
            // inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr><td>Exam</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControltxtexam());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlchkexam());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcblexam());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>From</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlchkexpfromdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcblfromexp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>To</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlchkexpto());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcbltoexp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // lbltoexp and txttoexp are added with no literal between them, so they render side by
            // side in one cell.
            @__parser.AddParsedSubObject(this.@__BuildControllbltoexp());
            @__parser.AddParsedSubObject(this.@__BuildControltxttoexp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlLabel10());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControltxtinst());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlchkdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcblinstfdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControllblinstfdate());
            @__parser.AddParsedSubObject(this.@__BuildControltxtinstfdate());
            // Closes the last row and the table. lblalerterr is added after this string, so it
            // sits below the table rather than in a cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n</table>\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControllblalerterr());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box showing the chosen employee types. It starts at "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtemptype() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtemptype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtemptype";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for employee types. It posts back on each change and runs
        /// chkemptype_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkemptype() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkemptype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkemptype";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkemptype_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Employee type list with no AutoPostBack and no handler. Ticking items sends nothing by
        /// itself; the selection is read on the next postback, such as the one from chkemptype or
        /// btnpopempclose.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblemptype() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblemptype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblemptype";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box showing the chosen staff names. It starts at "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtstaffname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtstaffname";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for staff names. It posts back on each change and runs
        /// chkstaffname_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkstaffname() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkstaffname";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkstaffname_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff name list. Like cblemptype, it has no AutoPostBack and no handler, so its checked
        /// items reach the server only with another control's postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblstaffname() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblstaffname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Close button for popemp. A click submits the form, which also carries the current
        /// check-box selections, and runs popemp_close_cick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnpopempclose() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpopempclose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpopempclose";
            @__ctrl.Text = "Close";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.popemp_close_cick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds popemp, a two-row table of employee type and staff name pickers, with the Close
        /// button placed below the table. As in popexam1, the literal strings carry the table tags,
        /// so they must stay balanced around the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpopemp() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.popemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popemp";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table>\r\n<tr><td>Emp Type</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControltxtemptype());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlchkemptype());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcblemptype());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Staff Name</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControltxtstaffname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlchkstaffname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcblstaffname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n</table>\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnpopempclose());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// FarPoint spread grid that starts hidden inside spreaddiv. Server code has to fill it and
        /// set Visible to true before it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread2() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.FpSpread2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpSpread2";
            @__ctrl.Visible = false;
            // Adds one empty SheetView, so Sheets[0] exists before any code fills the grid.
            @__ctrl.Sheets.Add(new global::FarPoint.Web.Spread.SheetView());
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message label placed below FpSpread2 in spreaddiv. It has no starting text, so it
        /// shows nothing until code sets one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblerrormessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrormessage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerrormessage";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain div holding FpSpread2 and lblerrormessage. Unlike the WebControls here,
        /// this HtmlGenericControl is given no skin call and no TemplateControl, and is rendered as
        /// a div tag with the ID spreaddiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspreaddiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.spreaddiv = @__ctrl;
            @__ctrl.ID = "spreaddiv";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlFpSpread2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControllblerrormessage());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with no starting text. It renders next to exstafflb, separated by a single space
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlstasdatesearch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.stasdatesearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "stasdatesearch";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with no starting text. It appears beside stasdatesearch on the first line of
        /// exstaffastedit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexstafflb() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exstafflb = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "exstafflb";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// New button. This builder attaches no Click handler, so a click submits the form without
        /// raising a server click event from here. The same holds for Ext_btnsave, ExStaff_Delete
        /// and Ext_btnExit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlExtStaff_New() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.ExtStaff_New = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExtStaff_New";
            @__ctrl.Text = "New";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlExt_btnsave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Ext_btnsave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Ext_btnsave";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlExStaff_Delete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.ExStaff_Delete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExStaff_Delete";
            @__ctrl.Text = "Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlExt_btnExit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Ext_btnExit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Ext_btnExit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds exstaffastedit. It has two labels on one line, then the New, Save, Delete and
        /// Exit buttons on the next, with single-space literals separating the controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlexstaffastedit() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.exstaffastedit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "exstaffastedit";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlstasdatesearch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.@__BuildControlexstafflb());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlExtStaff_New());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.@__BuildControlExt_btnsave());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.@__BuildControlExStaff_Delete());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.@__BuildControlExt_btnExit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red label added at the very end of pndes1, below every other block in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlerrorlbl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.errorlbl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "errorlbl";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pndes1, which stacks in order: the hidden exam date row, the exam filter table,
        /// the employee filter table, the grid div, the button bar, and errorlbl. Each child
        /// builder runs here, so all the fields for these nested controls are set when this method
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpndes1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pndes1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pndes1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlLabel9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.@__BuildControlddldate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlpopexam1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlpopemp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlspreaddiv());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlexstaffastedit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlerrorlbl());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button. Each click submits the form and runs btngo_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtngo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message label that starts hidden. Code has to set Visible to true for a message to
        /// appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblerrormsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerrormsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerrormsg";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second FarPoint grid. It starts hidden and holds one empty sheet so that Sheets[0]
        /// exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread @__BuildControlfpcammarkstaff() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.fpcammarkstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fpcammarkstaff";
            @__ctrl.Visible = false;
            @__ctrl.Sheets.Add(new global::FarPoint.Web.Spread.SheetView());
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the report name box. It starts hidden together with txtexcelname and btnxl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Text = "Report Name";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Box for the report name. Its allowed keystrokes are set by FilteredTextBoxExtender7. It
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits what can be typed into txtexcelname. The filtering happens in the browser as keys
        /// are pressed, and the target is found through the ID string "txtexcelname".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender7() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender7";
            @__ctrl.TargetControlID = "txtexcelname";
            // Custom adds the characters in ValidChars to letters of either case and digits. For
            // example, "Staff List_2" can be typed in full, while in "Staff-List" the hyphen
            // keystroke is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Numbers;
            // Space and underscore are the only characters allowed beyond letters and digits.
            @__ctrl.ValidChars = " _";
            return @__ctrl;
        }
        
        /// <summary>
        /// Export button. It starts hidden, and this builder attaches no Click handler to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnxl() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnxl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnxl";
            @__ctrl.Text = "Export To Excel";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Print button. It starts hidden; once shown, a click submits the form and runs
        /// btnmasterprint_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnmasterprint_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the print user control and stores it in Printcontrol. It is hidden, so it renders
        /// nothing until code sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UserControl @__BuildControlPrintcontrol() {
            global::System.Web.UI.UserControl @__ctrl;
            // The ~ in the path resolves from the application root. LoadControl returns a Control,
            // so the cast to UserControl is needed to store it in the Printcontrol field.
            @__ctrl = ((global::System.Web.UI.UserControl)(this.LoadControl("~/Usercontrols/PrintMaster.ascx")));
            this.Printcontrol = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second Delete button. It starts hidden, and this builder attaches no Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtndelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btndelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btndelete";
            @__ctrl.Text = "Delete";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red label with no starting text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblmessage1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmessage1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmessage1";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Purpose caption. It starts hidden together with ddlpurpose.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllabpurpose() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labpurpose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "labpurpose";
            @__ctrl.Text = "Purpose";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Purpose drop-down. It starts hidden and has no AutoPostBack, so its selection is read on
        /// some other postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlpurpose() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpurpose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpurpose";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Third FarPoint grid. It starts hidden and holds one empty sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread @__BuildControlfpspreadpurpose() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.fpspreadpurpose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fpspreadpurpose";
            @__ctrl.Visible = false;
            @__ctrl.Sheets.Add(new global::FarPoint.Web.Spread.SheetView());
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty panel that starts hidden. Nothing is added to it here, so any content it shows
        /// must be added at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControltemplatepanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.templatepanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "templatepanel";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that only shows the text "Purpose".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label12";
            @__ctrl.Text = "Purpose";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that only shows the text "Caption".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblpurposecaption() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpurposecaption = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpurposecaption";
            @__ctrl.Text = "Caption";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that only shows the text "Select Staff".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label19";
            @__ctrl.Text = "Select Staff";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for ddlcollege.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// College drop-down. AutoPostBack is set, so each change in selection submits the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // A change in selection runs btnstaff_Click. The method fits because list and click
            // events share the EventHandler signature (object, EventArgs), so it runs for a
            // college change just as for a click.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.btnstaff_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblDepartment() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblDepartment = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDepartment";
            @__ctrl.Text = "Department";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Department drop-down. It posts back on each change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddldepratstaff() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddldepratstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldepratstaff";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The department, staff type and designation lists all run
            // ddlstaffstream_SelectedIndexChanged. A change to any of the three runs the same
            // code, which can tell them apart only through the sender argument.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstaffstream_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel20() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label20";
            @__ctrl.Text = "Staff Type";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff type drop-down. It posts back on each change and shares
        /// ddlstaffstream_SelectedIndexChanged with ddldepratstaff and ddl_design.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_stftype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_stftype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_stftype";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstaffstream_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel21() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label21 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label21";
            @__ctrl.Text = "Designation";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Designation drop-down. It posts back on each change and shares
        /// ddlstaffstream_SelectedIndexChanged with the other two lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_design() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_design = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_design";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstaffstream_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second accordion pane, which becomes index 1 in Accordion1.Panes. Its header
        /// and body are template methods, so the controls inside them are built only when the pane
        /// instantiates those templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AccordionPane @__BuildControlAccordionPane2() {
            global::AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AccordionPane();
            this.AccordionPane2 = @__ctrl;
            // __BuildControl__control120 fills the pane header and __BuildControl__control121
            // fills the pane body with the staff form. Neither runs here; each is wrapped in a
            // CompiledTemplateBuilder.
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control120));
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control121));
            @__ctrl.ID = "AccordionPane2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The staff form of the "Add" pane. Clicking the department, designation, institution or
        /// city row calls the page script that shows that row's + and - buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control121(System.Web.UI.Control @__ctrl) {
            // AddParts receives the container followed by markup strings and controls in the order
            // written. C# evaluates arguments left to right, so the builders run, and their fields
            // are set, in that order. The strings open and close the rows and cells of one table,
            // so a control added or removed must keep its surrounding strings balanced. Each
            // extender and validator comes right after the text box it serves, and UpdatePanel6
            // and UpdatePanel7 are built here, so their own templates run only when those panels
            // instantiate them.
            AddParts(@__ctrl,
                "<center><table class=\"maintablestyle\"><tr><td>",
                this.@__BuildControlLabel8(), "</td><td>", this.@__BuildControlddlstreamadd(), "</td><td>",
                this.@__BuildControllblemptype(), "</td><td>", this.@__BuildControlddlemptype(),
                "</td></tr><tr><td>",
                this.@__BuildControllblempno(), "</td><td>", this.@__BuildControlddlempno(), this.@__BuildControlTextBox2_AutoCompleteExtender(), "</td><td>",
                this.@__BuildControlddlempno1(), this.@__BuildControlAutoCompleteExtender1(), "</td><td>", this.@__BuildControlbtnstaff(), this.@__BuildControltxtstaff_co(),
                "</td></tr><tr><td>",
                this.@__BuildControllblstaffname(), "</td><td>", this.@__BuildControlddlmrs(), "</td><td colspan=\"2\">",
                this.@__BuildControltxtissueper(), this.@__BuildControlAutoCompleteExtender2(),
                "</td></tr><tr onclick=\"dept()\"><td>",
                this.@__BuildControllbldept(), "</td><td>", this.@__BuildControlddldept(), "</td><td>",
                this.@__BuildControlbtnplus(), this.@__BuildControlddlexdept(), this.@__BuildControlbtnmins(), "</td><td>",
                this.@__BuildControllblgender(), this.@__BuildControlddlgender(),
                "</td></tr><tr onclick=\"design()\"><td>",
                this.@__BuildControllbldesign(), "</td><td>", this.@__BuildControltxtdesign(), "</td><td>",
                this.@__BuildControlbtndesignplus(), this.@__BuildControlddlexterdesign(), this.@__BuildControlbtndesignmins(),
                "</td></tr><tr onclick=\"instition()\"><td>",
                this.@__BuildControllblinstitu(), "</td><td>", this.@__BuildControltxtinstition(), "</td><td>",
                this.@__BuildControlbtnuniplus(), this.@__BuildControlddlextuniv(), this.@__BuildControlbtnunimins(), "</td><td>",
                this.@__BuildControllbluniversity(), this.@__BuildControltxtuniversity(),
                "</td></tr><tr><td>",
                this.@__BuildControllblcrear(), "</td><td>", this.@__BuildControlddlstatedyear(), "</td><td>",
                this.@__BuildControllbljoinyear(), this.@__BuildControlddlyear(), "</td><td>",
                this.@__BuildControllblyearofexp(), this.@__BuildControltxtyear(),
                "</td></tr><tr><td>",
                this.@__BuildControllbladdress(), "</td><td>", this.@__BuildControltxtaddress1(), "</td><td>",
                this.@__BuildControltxtaddress2(), "</td><td>", this.@__BuildControltxtaddress3(),
                "</td></tr><tr onclick=\"city()\"><td>",
                this.@__BuildControllblcity(), "</td><td>", this.@__BuildControltxtcity(), "</td><td>",
                this.@__BuildControlbtncityplus(), this.@__BuildControlddlextcity(), this.@__BuildControlbtncitymins(), "</td><td>",
                this.@__BuildControllblpincode(), this.@__BuildControltxtpincode(), this.@__BuildControlFilteredTextBoxExtender6(),
                "</td></tr><tr><td>",
                this.@__BuildControllblphone(), "</td><td>", this.@__BuildControltxtphone(), this.@__BuildControlFilteredTextBoxExtender4(), "</td><td>",
                this.@__BuildControllblmobile(), this.@__BuildControltxtmobile(), this.@__BuildControlFilteredTextBoxExtender5(), "</td><td>",
                this.@__BuildControllblemail(), this.@__BuildControltxtemil(),
                "</td></tr><tr><td>",
                this.@__BuildControllblscheme(), "</td><td>", this.@__BuildControlddlscheme(), "</td><td>",
                this.@__BuildControllblFNAN(), "</td><td>", this.@__BuildControlddlFnAn(),
                "</td></tr><tr><td>",
                this.@__BuildControllblTa(), "</td><td>", this.@__BuildControltxttravelallowance(), this.@__BuildControlRangeValidatortravelallowance(), "</td><td>",
                this.@__BuildControlLblDa(), "</td><td>", this.@__BuildControltxtdailyallowance(), this.@__BuildControlRangeValidatordailyallowance(),
                "</td></tr><tr><td>",
                this.@__BuildControllblsetting(), "</td><td>", this.@__BuildControlUpdatePanel7(), "</td><td>",
                this.@__BuildControllblvalution(), "</td><td>", this.@__BuildControlUpdatePanel6(),
                "</td></tr><tr><td colspan=\"4\">",
                this.@__BuildControlpanelinvilation(),
                "</td></tr><tr><td colspan=\"4\">",
                this.@__BuildControllblerror1(),
                "</td></tr><tr><td colspan=\"4\">",
                this.@__BuildControlbtnnew(), " ", this.@__BuildControlbtnsave(), " ", this.@__BuildControlBtnedit(), " ", this.@__BuildControlbtnfoucs(),
                "</td></tr></table></center>");
        }
    }
}
