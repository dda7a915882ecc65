/*
 * Builds part of a Web Forms page's control tree in code. Each __BuildControl method creates one
 * control, stores it in the matching page field, sets its ID, look and event handler, and returns
 * it to a parent builder that places it. AddParts interleaves those controls with HTML strings to
 * lay them out in tables, and SetPageFont gives most of them a common font.
 * __BuildControlAccordionPane1 registers __BuildControl__control4 as the pane's content template.
 * That template calls the other builders, __BuildControlpurposepanel among them, so these controls
 * and their fields are created whenever the template is instantiated.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, IHttpHandler
    {
        /// <summary>
        /// Shared look for page controls: bold, Book Antiqua, medium size.
        /// </summary>
        private static void SetPageFont(WebControl control)
        {
            // All three settings go through the control's Font, so a control whose inline Style
            // attribute also names a font carries both kinds of setting.
            control.Font.Bold = true;
            control.Font.Names = new string[] { "Book Antiqua" };
            control.Font.Size = FontUnit.Medium;
        }

        /// <summary>
        /// Parts can be controls or raw HTML strings. A string is wrapped in a LiteralControl, and
        /// any other type fails the cast with an InvalidCastException. Order matters because the
        /// strings open and close table cells around the controls.
        /// </summary>
        private static void AddParts(Control parent, params object[] parts)
        {
            // Parts are added in argument order, so each control's position in parent.Controls and
            // in the rendered HTML follows its place in the list. An empty parts array adds
            // nothing.
            foreach (object part in parts)
            {
                // The as cast yields null instead of throwing for non-controls. A null part is not
                // a Control either, and the string cast lets it through, so it also reaches the
                // LiteralControl branch.
                Control control = part as Control;
                if (control != null)
                {
                    parent.Controls.Add(control);
                }
                else
                {
                    parent.Controls.Add(new LiteralControl((string)part));
                }
            }
        }

        private TextBox __BuildControltxtpurposecaption()
        {
            // The builder assigns the page field before returning, so the click handlers and other
            // page code work on the same instance the parent adds to the tree.
            txtpurposecaption = new TextBox();
            txtpurposecaption.ID = "txtpurposecaption";
            // Inline style given as an attribute. It is rendered into the tag next to any font
            // settings.
            txtpurposecaption.Attributes["Style"] = "font-size: medium; font-weight: bold; height: 22px; font-family: 'Book Antiqua';";
            return txtpurposecaption;
        }

        private Button __BuildControlbtnpurposeadd()
        {
            // Each call creates a new button and overwrites the field, so the field always refers
            // to the most recently built instance.
            btnpurposeadd = new Button();
            btnpurposeadd.ID = "btnpurposeadd";
            btnpurposeadd.Text = "Add";
            SetPageFont(btnpurposeadd);
            // The inline style repeats the SetPageFont settings and adds a fixed height.
            btnpurposeadd.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium; font-weight: bold; height: 26px;";
            // The handler is wired at build time, so the click is dispatched only if the tree
            // rebuilt on postback contains a control with this same ID.
            btnpurposeadd.Click += btnpurposeadd_Click;
            return btnpurposeadd;
        }

        private Button __BuildControlbtnpurposeexit()
        {
            btnpurposeexit = new Button();
            btnpurposeexit.ID = "btnpurposeexit";
            btnpurposeexit.Text = "Exit";
            SetPageFont(btnpurposeexit);
            // Only the Exit button gets a fixed width of 88px. The Add button sizes to its text.
            btnpurposeexit.Attributes["Style"] = "font-family: Book Antiqua; font-size: medium; font-weight: bold; height: 26px; width: 88px;";
            btnpurposeexit.Click += btnpurposeexit_Click;
            return btnpurposeexit;
        }

        /// <summary>
        /// Hidden at build time. btnpurposeexit hides it again, and nothing shown here makes it
        /// visible.
        /// </summary>
        private Panel __BuildControlpurposepanel()
        {
            purposepanel = new Panel();
            purposepanel.ID = "purposepanel";
            purposepanel.BorderColor = Color.Black;
            purposepanel.BackColor = Color.AliceBlue;
            // An invisible panel is not rendered at all, children included, yet its child controls
            // still exist on the server and keep their fields.
            purposepanel.Visible = false;
            purposepanel.BorderWidth = Unit.Pixel(2);
            purposepanel.Height = Unit.Pixel(100);
            // With the 2px border, the panel is a 300 by 100 pixel box.
            purposepanel.Width = Unit.Pixel(300);
            // The resource literal opens the table that the strings after it close. Removing or
            // reordering parts breaks the HTML nesting.
            AddParts(purposepanel,
                CreateResourceBasedLiteralControl(2804, 345, true),
                __BuildControlLabel12(),
                "</td></tr><tr><td>",
                __BuildControllblpurposecaption(),
                "</td><td>",
                __BuildControltxtpurposecaption(),
                "</td></tr><tr><td>",
                __BuildControlbtnpurposeadd(),
                "</td><td>",
                __BuildControlbtnpurposeexit(),
                "</td></tr></table>");
            return purposepanel;
        }

        private Button __BuildControlbtnaddtemplate()
        {
            btnaddtemplate = new Button();
            btnaddtemplate.ID = "btnaddtemplate";
            // Template buttons start hidden, so their empty click handlers are not reachable until
            // something makes them visible.
            btnaddtemplate.Visible = false;
            btnaddtemplate.Text = "Add Template";
            SetPageFont(btnaddtemplate);
            btnaddtemplate.Click += btnaddtemplate_Click;
            return btnaddtemplate;
        }

        private Button __BuildControlbtndeletetemplate()
        {
            btndeletetemplate = new Button();
            btndeletetemplate.ID = "btndeletetemplate";
            // Like btnaddtemplate, this button starts hidden, so it is not rendered until some
            // other code sets Visible.
            btndeletetemplate.Visible = false;
            btndeletetemplate.Text = "Delete Template";
            SetPageFont(btndeletetemplate);
            btndeletetemplate.Click += btndeletetemplate_Click;
            return btndeletetemplate;
        }

        private Label __BuildControllblerror12()
        {
            // The label starts empty, red and hidden, so it renders nothing until code gives it
            // text and makes it visible.
            lblerror12 = new Label();
            lblerror12.ID = "lblerror12";
            lblerror12.Text = "";
            SetPageFont(lblerror12);
            lblerror12.ForeColor = Color.Red;
            lblerror12.Visible = false;
            return lblerror12;
        }

        private Label __BuildControlLabel4()
        {
            // Label4 is built exactly like lblerror12: empty, red text, hidden.
            Label4 = new Label();
            Label4.ID = "Label4";
            Label4.Text = "";
            SetPageFont(Label4);
            Label4.ForeColor = Color.Red;
            Label4.Visible = false;
            return Label4;
        }

        private TextBox __BuildControltxtmessage()
        {
            txtmessage = new TextBox();
            txtmessage.ID = "txtmessage";
            // MultiLine renders a textarea, and the 500 by 200 pixel size fixes its visible area.
            txtmessage.TextMode = TextBoxMode.MultiLine;
            txtmessage.Height = Unit.Pixel(200);
            txtmessage.Width = Unit.Pixel(500);
            // The inline style sets only the family. SetPageFont then adds the bold weight and
            // medium size through the Font properties.
            txtmessage.Attributes["Style"] = "font-family: 'Book Antiqua'";
            SetPageFont(txtmessage);
            return txtmessage;
        }

        private Button __BuildControlbtnsms()
        {
            btnsms = new Button();
            btnsms.ID = "btnsms";
            // Unlike the template buttons, Send is visible from the start and sits in its own
            // table below txtmessage.
            btnsms.Text = "Send";
            SetPageFont(btnsms);
            btnsms.Click += btnsms_Click;
            return btnsms;
        }

        /// <summary>
        /// Builds the content of the accordion pane. The literal strings are table markup paired
        /// with the controls around them. Example: each "&lt;/td&gt;&lt;td&gt;" closes one cell and
        /// opens the next. Any inserted control needs a matching pair of strings.
        /// </summary>
        private void __BuildControl__control4(Control container)
        {
            // The first table has three rows. Rows one and two each hold eight cells as label and
            // input pairs. Row three holds six cells (lblexpto through btngo) before a resource
            // literal and lblerrormsg. The report toolbar after the spread, from lblrptname to
            // Printcontrol, shares one cell and is separated only by spaces.
            AddParts(container,
                "<center><table class=\"maintablestyle\" style=\"height: 70px; background-color: #0CA6CA;\"><tr><td>",
                __BuildControlLabel6(),
                "</td><td>",
                __BuildControlddlstreamview(),
                "</td><td>",
                __BuildControlLabel1(),
                "</td><td>",
                __BuildControlUpdatePanel_Department(),
                "</td><td>",
                __BuildControlLabel3(),
                "</td><td>",
                __BuildControlUpdatePanel1(),
                "</td><td>",
                __BuildControllblsession1(),
                "</td><td>",
                __BuildControlddlsession(),
                "</td></tr><tr><td>",
                __BuildControllbldept11(),
                "</td><td>",
                __BuildControlUpdatePanel2(),
                "</td><td>",
                __BuildControllbldesign1(),
                "</td><td>",
                __BuildControlUpdatePanel3(),
                "</td><td>",
                __BuildControllblcity1(),
                "</td><td>",
                __BuildControlUpdatePanel4(),
                "</td><td>",
                __BuildControllblexpfrom(),
                "</td><td>",
                __BuildControlddlfromexp(),
                "</td></tr><tr><td>",
                __BuildControllblexpto(),
                "</td><td>",
                __BuildControlddltoexp(),
                "</td><td>",
                __BuildControllblinst(),
                "</td><td>",
                __BuildControlUpdatePanel5(),
                "</td><td>",
                __BuildControlpndes1(),
                "</td><td>",
                __BuildControlbtngo(),
                CreateResourceBasedLiteralControl(3149, 266, true),
                __BuildControllblerrormsg(),
                "</td></tr></table><br /><br />",
                __BuildControlfpcammarkstaff(),
                "<table><tr><td>",
                __BuildControllblrptname(),
                " ",
                __BuildControltxtexcelname(),
                " ",
                __BuildControlFilteredTextBoxExtender7(),
                " ",
                __BuildControlbtnxl(),
                " ",
                __BuildControlbtnprintmaster(),
                " ",
                __BuildControlPrintcontrol(),
                CreateResourceBasedLiteralControl(3415, 744, true),
                __BuildControlbtndelete(),
                "</td></tr><tr><td>",
                __BuildControllblmessage1(),
                "</td></tr></table><table><tr><td>",
                __BuildControllabpurpose(),
                "</td><td>",
                __BuildControlddlpurpose(),
                "</td></tr></table><table><tr><td>",
                __BuildControlfpspreadpurpose(),
                "</td></tr></table>",
                __BuildControltemplatepanel(),
                " ",
                __BuildControlpurposepanel(),
                "<table><tr><td>",
                __BuildControlbtnaddtemplate(),
                "</td><td>",
                __BuildControlbtndeletetemplate(),
                "</td></tr></table><table><tr><td>",
                __BuildControllblerror12(),
                "</td></tr><tr><td>",
                __BuildControlLabel4(),
                "</td></tr><tr><td>",
                __BuildControltxtmessage(),
                "</td></tr></table><table><tr><td>",
                __BuildControlbtnsms(),
                "</td></tr></table>");
        }

        private AccordionPane __BuildControlAccordionPane1()
        {
            AccordionPane1 = new AccordionPane();
            // Header and content are templates built on demand by the two builder methods, not
            // instantiated here.
            AccordionPane1.Header = new CompiledTemplateBuilder(__BuildControl__control3);
            // Each time the content template is instantiated, __BuildControl__control4 runs again,
            // re-creating every control it lists and reassigning their page fields.
            AccordionPane1.Content = new CompiledTemplateBuilder(__BuildControl__control4);
            AccordionPane1.ID = "AccordionPane1";
            return AccordionPane1;
        }

        private Label __BuildControlAddPageModify()
        {
            AddPageModify = new Label();
            AddPageModify.ID = "AddPageModify";
            AddPageModify.Text = "Add";
            return AddPageModify;
        }

        private void __BuildControl__control120(Control container)
        {
            // The header reads as a space followed by the AddPageModify label, whose text is
            // "Add".
            AddParts(container, " ", __BuildControlAddPageModify());
        }

        private Label __BuildControlLabel8()
        {
            Label8 = new Label();
            Label8.ID = "Label8";
            Label8.Text = "Stream";
            SetPageFont(Label8);
            return Label8;
        }

        /// <summary>
        /// AutoPostBack is not set here, so ddlstreamadd_SelectedIndexChanged runs only on a
        /// postback that some other control triggers.
        /// </summary>
        private DropDownList __BuildControlddlstreamadd()
        {
            ddlstreamadd = new DropDownList();
            ddlstreamadd.ID = "ddlstreamadd";
            SetPageFont(ddlstreamadd);
            ddlstreamadd.SelectedIndexChanged += ddlstreamadd_SelectedIndexChanged;
            return ddlstreamadd;
        }

        private Label __BuildControllblemptype()
        {
            lblemptype = new Label();
            lblemptype.ID = "lblemptype";
            lblemptype.Text = "Type";
            SetPageFont(lblemptype);
            return lblemptype;
        }

        private DropDownList __BuildControlddlemptype()
        {
            ddlemptype = new DropDownList();
            ddlemptype.ID = "ddlemptype";
            SetPageFont(ddlemptype);
            // AutoPostBack makes a type change post back immediately. That runs
            // ddlemptype_SelectedIndexChanged, which empties the grid.
            ddlemptype.AutoPostBack = true;
            // "External" carries value "1" and "Internal" carries value "0", so code reading
            // SelectedValue sees these strings.
            ddlemptype.Items.Add(new ListItem("External", "1"));
            // Item order matters. With no selection set, a DropDownList selects its first item, so
            // a fresh list reports SelectedValue "1".
            ddlemptype.Items.Add(new ListItem("Internal", "0"));
            ddlemptype.SelectedIndexChanged += ddlemptype_SelectedIndexChanged;
            return ddlemptype;
        }

        private Label __BuildControllblstaffname()
        {
            lblstaffname = new Label();
            lblstaffname.ID = "lblstaffname";
            lblstaffname.Text = "Staff Name";
            SetPageFont(lblstaffname);
            return lblstaffname;
        }

        private TextBox __BuildControltxtissueper()
        {
            txtissueper = new TextBox();
            txtissueper.ID = "txtissueper";
            SetPageFont(txtissueper);
            txtissueper.Text = "";
            // The inline style gives only the height. Font comes from SetPageFont.
            txtissueper.Attributes["Style"] = "height: 20px;";
            // Postback on text change runs txtissueper_TextChanged after an autocomplete pick or
            // an edit.
            txtissueper.AutoPostBack = true;
            txtissueper.TextChanged += txtissueper_TextChanged;
            return txtissueper;
        }

        private AutoCompleteExtender __BuildControlAutoCompleteExtender2()
        {
            AutoCompleteExtender2 = new AutoCompleteExtender();
            AutoCompleteExtender2.ID = "AutoCompleteExtender2";
            // Suggestions are requested after 1 typed character with a 5 ms delay, at most 12 are
            // shown, and the results are cached client-side per prefix.
            AutoCompleteExtender2.MinimumPrefixLength = 1;
            // CompletionInterval is in milliseconds. At 5, practically every keystroke past the
            // first character triggers a request.
            AutoCompleteExtender2.CompletionInterval = 5;
            AutoCompleteExtender2.Enabled = true;
            // With caching on, a prefix typed again is answered from the client cache without
            // calling GetCity12.
            AutoCompleteExtender2.EnableCaching = true;
            AutoCompleteExtender2.CompletionSetCount = 12;
            // The service method name must match a page method: GetCity12 of the page class.
            AutoCompleteExtender2.ServiceMethod = "GetCity12";
            // The target is matched by ID, so this string must equal the ID set in
            // __BuildControltxtissueper. Renaming either one breaks the pairing.
            AutoCompleteExtender2.TargetControlID = "txtissueper";
            // These three class names style the list, its items and the highlighted item. Without
            // matching CSS rules, the list shows unstyled.
            AutoCompleteExtender2.CompletionListCssClass = "autocomplete_completionListElement";
            AutoCompleteExtender2.CompletionListItemCssClass = "autocomplete_listItem";
            AutoCompleteExtender2.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            return AutoCompleteExtender2;
        }
    }
}
