/*
 * Builds the server controls for the staff-details form of this page. Each private builder creates
 * one Label, TextBox, Button, DropDownList, ListItem or AutoCompleteExtender and stores it in a
 * page field. It then applies the page's stylesheet skin, sets fixed font and layout values, and
 * attaches the page's click, text-changed or selection-changed handlers. The list builders fill a
 * DropDownList by calling one ListItem builder per entry, in display order. The two
 * AutoCompleteExtenders find their text boxes only through ID strings, so those IDs must stay in
 * step with the IDs the builders assign.
 */
namespace ASP {
    
    
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the btnstaff button. DebuggerNonUserCodeAttribute makes the debugger step over
        /// this builder rather than into it; the same holds for every builder below. The method
        /// returns the control without adding it to a parent, so the caller decides where it sits
        /// in the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnstaff() {
            global::System.Web.UI.WebControls.Button __ctrl;
            // The chained assignment puts the same instance in the page field btnstaff and in the
            // local that is returned. Event handlers can then reach the control through the field
            // after the caller has placed it in the tree.
            this.btnstaff = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            // The skin is applied before the explicit property assignments below. Any font or text
            // values in the page's stylesheet skin are therefore overwritten by the values set
            // here, not the other way round.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnstaff";
            __ctrl.Text =  "?";
            __ctrl.Font.Bold = true;
            // A one-element font list renders as a single CSS font-family name, so the browser
            // falls back to its default font if Book Antiqua is not installed.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // On a postback that comes from this button, ASP.NET raises Click and runs
            // btnstaff_Click during the page's postback-event phase.
            __ctrl.Click += new global::System.EventHandler(this.btnstaff_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtstaff_co, a text box that is rendered into the page but made invisible by an
        /// inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtstaff_co() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtstaff_co = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtstaff_co";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // The inline style of zero opacity and zero size hides the box without disabling it or
            // removing it from the form. Its value is still posted back like any visible text box,
            // and its Text starts empty on a fresh page.
            __ctrl.Text =  "";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "opacity: 0; height: 0; width: 0;");
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblempno caption label, which renders as a span reading "Staff Code" with
        /// the page's standard bold medium Book Antiqua font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblempno() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lblempno = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblempno";
            __ctrl.Text =  "Staff Code";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first title entry. Only Text is set, and a ListItem whose Value is unset
        /// returns its Text as its Value, so selecting this entry yields SelectedValue "MR".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control126() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text =  "MR";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second title entry, "MRS", which also serves as its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control127() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text =  "MRS";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the third title entry, "MS", which also serves as its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control128() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text =  "MS";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fourth title entry, "DR", which also serves as its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control129() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Text =  "DR";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the item collection of ddlmrs. The Add order fixes the display order and the
        /// indexes: MR is index 0, MRS 1, MS 2 and DR 3, so any code that selects by index depends
        /// on this sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl1);
            
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl2);
            
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl3);
            
            global::System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the ddlmrs drop-down list with a fixed set of four title entries. It has no
        /// AutoPostBack and no selection handler, so its choice is only read when some other
        /// control posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmrs() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlmrs = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlmrs";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // The items are added after the font setup, on the control's own Items collection.
            // With no item marked selected, a DropDownList shows and reports its first item, so a
            // fresh page reads SelectedValue "MR".
            this.__BuildControl__control125(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the ddlempno text box, despite its list-like name, and wires its text-changed
        /// handler. The AutoCompleteExtender built below targets this box by its ID string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlddlempno() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ddlempno = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // This ID must match TargetControlID of TextBox2_AutoCompleteExtender. If either
            // string changes without the other, the extender cannot find the box.
            __ctrl.ID = "ddlempno";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // AutoPostBack is not set, so a text change does not post the page by itself.
            // ddlempno_TextChanged runs on the next postback from any other control, once ASP.NET
            // sees that the posted text differs from the value in view state.
            __ctrl.TextChanged += new global::System.EventHandler(this.ddlempno_TextChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlempno1, a second text box built in the same way as ddlempno but with its own
        /// handler. It is paired with AutoCompleteExtender1 through the ID "ddlempno1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlddlempno1() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ddlempno1 = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlempno1";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // As with ddlempno, the change handler fires only during a later postback started by
            // another control, because AutoPostBack stays false.
            __ctrl.TextChanged += new global::System.EventHandler(this.ddlempno1_TextChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the AutoCompleteExtender that gives the ddlempno text box a suggestion list. The
        /// client-side script calls a service method with the typed prefix and shows the returned
        /// strings under the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlTextBox2_AutoCompleteExtender() {
            global::AjaxControlToolkit.AutoCompleteExtender __ctrl;
            this.TextBox2_AutoCompleteExtender = __ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox2_AutoCompleteExtender";
            // A minimum prefix length of 1 means suggestions are requested as soon as the user
            // types one character. Raising it lowers the number of service calls.
            __ctrl.MinimumPrefixLength = 1;
            // CompletionInterval is in milliseconds, so 5 makes the extender query almost
            // immediately after each keystroke instead of waiting for typing to pause.
            __ctrl.CompletionInterval = 5;
            __ctrl.Enabled = true;
            // With caching on, the client reuses earlier results for a prefix it has already sent.
            // Typing "a", then "ab", then backspacing to "a" sends the request for "a" only once.
            __ctrl.EnableCaching = true;
            // CompletionSetCount is passed to the service as the number of suggestions wanted.
            // Twelve is a request, so how many come back depends on the service method.
            __ctrl.CompletionSetCount = 12;
            // The service method is named only by this string. Renaming the method on the server
            // without changing this value makes the lookup fail at run time rather than at compile
            // time.
            __ctrl.ServiceMethod = "GetCity";
            // This must equal the ID given to the text box in __BuildControlddlempno, since the
            // extender resolves its target by ID when the page renders.
            __ctrl.TargetControlID = "ddlempno";
            // The three CSS class names style the list, each item and the highlighted item. They
            // must exist in a stylesheet the page loads, or the list appears unstyled.
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListItemCssClass = "autocomplete_listItem";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates AutoCompleteExtender1 with the same settings as TextBox2_AutoCompleteExtender.
        /// It differs only in calling GetCity1 and targeting ddlempno1, so the two staff boxes draw
        /// on separate suggestion sources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            global::AjaxControlToolkit.AutoCompleteExtender __ctrl;
            this.AutoCompleteExtender1 = __ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoCompleteExtender1";
            __ctrl.MinimumPrefixLength = 1;
            __ctrl.CompletionInterval = 5;
            __ctrl.Enabled = true;
            __ctrl.EnableCaching = true;
            __ctrl.CompletionSetCount = 12;
            __ctrl.ServiceMethod = "GetCity1";
            // This ID ties the extender to the text box built in __BuildControlddlempno1; both
            // strings have to change together.
            __ctrl.TargetControlID = "ddlempno1";
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListItemCssClass = "autocomplete_listItem";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbldept caption label with the text "Department" and the common bold medium
        /// font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldept() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbldept = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbldept";
            __ctrl.Text =  "Department";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates btnplus, a "+" button that is rendered into the markup but hidden by an inline
        /// style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnplus() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btnplus = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnplus";
            __ctrl.Text =  "+";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            // display: none takes the button out of the layout without removing it from the form.
            // Its Click handler btnplus_Click still runs whenever a postback names this button as
            // its source.
            __ctrl.Click += new global::System.EventHandler(this.btnplus_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddldept, a text box despite its prefix, which posts the page back whenever its
        /// text changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlddldept() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ddldept = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddldept";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // AutoPostBack makes the browser submit the form when the box loses focus after an
            // edit. No TextChanged handler is attached in this builder, so such a postback goes
            // through the page's normal load and event cycle without a handler specific to this
            // box.
            __ctrl.AutoPostBack = true;
            // The width renders as 156px. Other widths in this form are 200, 100 and 70 pixels,
            // set per control.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(156D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlexdept, a 200-pixel drop-down list with no items and no postback behaviour
        /// set here. Its entries must be added elsewhere before the page renders, and its selection
        /// is read only when another control posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlexdept() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlexdept = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlexdept";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates btnmins, a hidden "-" button that pairs with btnplus in layout. It is wired to
        /// btnmins_Click and stays hidden by the same inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnmins() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btnmins = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnmins";
            __ctrl.Text =  "-";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            __ctrl.Click += new global::System.EventHandler(this.btnmins_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblgender caption label with the text "Gender".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblgender() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lblgender = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblgender";
            __ctrl.Text =  "Gender";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the male gender entry. Unlike the title entries, it sets Value separately from
        /// Text: the user sees "M", but SelectedValue returns "MALE", which is the string any code
        /// reading the list receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control131() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value =  "MALE";
            __ctrl.Text =  "M";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the female gender entry: the list shows "F", while SelectedValue returns
        /// "FEMALE".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control132() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value =  "FEMALE";
            __ctrl.Text =  "F";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two gender entries in order, so MALE is index 0 and FEMALE index 1. With no
        /// entry marked selected, a new page shows "M" and reports "MALE".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            global::System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl5);
            
            global::System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control132();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the ddlgender drop-down list, filled with the two gender entries. It has no
        /// postback or handler, so its value is read only during a postback started elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgender() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlgender = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlgender";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // The items are added to this list's own Items collection after the font is set.
            // Calling the filler twice would add duplicate M and F entries, because
            // ListItemCollection.Add does not check for existing items.
            this.__BuildControl__control130(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbldesign caption label with the text "Designation".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldesign() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbldesign = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbldesign";
            __ctrl.Text =  "Designation";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates btndesignplus, a hidden "+" button wired to btndesignplus_Click. It is styled
        /// like the other plus buttons and kept out of the layout by display: none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtndesignplus() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btndesignplus = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btndesignplus";
            __ctrl.Text =  "+";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            __ctrl.Click += new global::System.EventHandler(this.btndesignplus_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtdesign text box, which starts empty. It has no change handler or
        /// postback, so its text is read on whatever postback comes next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdesign() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtdesign = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtdesign";
            __ctrl.Text =  "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlexterdesign, a drop-down list 100 pixels wide with no items added here. Its
        /// entries and selection depend on code that fills it before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlexterdesign() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlexterdesign = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlexterdesign";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates btndesignmins, the hidden "-" counterpart of btndesignplus. It calls
        /// btndesignmins_Click when a postback targets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtndesignmins() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btndesignmins = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btndesignmins";
            __ctrl.Text =  "-";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            __ctrl.Click += new global::System.EventHandler(this.btndesignmins_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblinstitu caption label with the text "Institution".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblinstitu() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lblinstitu = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblinstitu";
            __ctrl.Text =  "Institution";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates btnuniplus, a hidden "+" button wired to btnuniplus_Click. Like the other plus
        /// and minus buttons, it renders with display: none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnuniplus() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btnuniplus = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnuniplus";
            __ctrl.Text =  "+";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            __ctrl.Click += new global::System.EventHandler(this.btnuniplus_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtinstition text box, which starts empty and has no handler attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtinstition() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtinstition = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtinstition";
            __ctrl.Text =  "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlextuniv, a 200-pixel drop-down list with no items added in this builder and
        /// no automatic postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlextuniv() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlextuniv = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlextuniv";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates btnunimins, the hidden "-" counterpart of btnuniplus, which is handled by
        /// btnunimins_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnunimins() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btnunimins = __ctrl = new global::System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnunimins";
            __ctrl.Text =  "-";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            __ctrl.Click += new global::System.EventHandler(this.btnunimins_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbluniversity caption label with the text "University".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbluniversity() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbluniversity = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbluniversity";
            __ctrl.Text =  "University";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtuniversity text box, which starts empty and is read on postback without
        /// its own handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtuniversity() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtuniversity = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtuniversity";
            __ctrl.Text =  "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblcrear caption label with a fixed 100-pixel width. Its text appears
        /// exactly as the string set below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcrear() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lblcrear = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblcrear";
            __ctrl.Text =  "Carrer Started.Year";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlstatedyear, a drop-down list with no items added here, that posts the page
        /// back as soon as the user picks a different entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlstatedyear() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlstatedyear = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlstatedyear";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.AutoPostBack = true;
            // SelectedIndexChanged fires only when the posted selection differs from the one kept
            // in view state. Re-choosing the current entry does not run
            // ddlstatedyear_SelectedIndexChanged.
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlstatedyear_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbljoinyear caption label with the text "Join.Year".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbljoinyear() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbljoinyear = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbljoinyear";
            __ctrl.Text =  "Join.Year";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates ddlyear, another item-less drop-down list that posts back immediately on a new
        /// selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlyear() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlyear = __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlyear";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.AutoPostBack = true;
            // Because of AutoPostBack, ddlyear_SelectedIndexChanged runs in the same request as
            // the user's choice rather than waiting for another control to submit the form.
            __ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlyear_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lblyearofexp caption label with the text "Years of Exp.".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblyearofexp() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lblyearofexp = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblyearofexp";
            __ctrl.Text =  "Years of Exp.";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the txtyear text box, 70 pixels wide. No Text is assigned here, so it starts as
        /// an empty string, the TextBox default, and has no handler or postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtyear() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtyear = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtyear";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the lbladdress caption label with the text "Address".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbladdress() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbladdress = __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbladdress";
            __ctrl.Text =  "Address";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtaddress1, the single-line address text box. It starts empty and is read only
        /// when the form is posted back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtaddress1() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txtaddress1 = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtaddress1";
            __ctrl.Text =  "";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
    }
}
