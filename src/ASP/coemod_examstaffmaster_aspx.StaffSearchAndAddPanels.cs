using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace ASP
{
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, IHttpHandler
    {
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllblstaffstream() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstaffstream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblstaffstream";
            @__ctrl.Text = "Stream";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                                    position: absolute; left: 460px; top: 65px;");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstaffstream() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstaffstream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlstaffstream";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Each change of stream posts back to ddlstaffstream_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px; position: absolute; left: 560px; top: 65px;");
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstaffstream_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllblsearchby() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsearchby = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsearchby";
            @__ctrl.Text = "Staff By";
            // lblsearchby, ddlstaff and txt_search start hidden and render nothing until server
            // code makes them visible. While hidden they post no value.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // SelectedValue returns these values, "0" and "1". Tests against the value survive
            // reordering the items, while tests against SelectedIndex do not.
            @__ctrl.Value = "0";
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control140(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // The items are added in order, so Staff Name is index 0 and the default selection on
            // first load.
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control141();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control142();
            @__ctrl.Add(@__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstaff() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlstaff";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            // The items are filled during construction, so both exist on every request before view
            // state is loaded.
            this.__BuildControl__control140(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_search() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_search = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_search";
            @__ctrl.Visible = false;
            // A text box with AutoPostBack posts when the user changes the text and then leaves
            // the field or presses Enter. It does not post on each keystroke.
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private FarPoint.Web.Spread.Background __BuildControl__control144() {
            FarPoint.Web.Spread.Background @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.Background();
            @__ctrl.BackgroundImageUrl = "SPREADCLIENTPATH:/img/cbbg.gif";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control143(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            FarPoint.Web.Spread.Background @__ctrl1 = this.__BuildControl__control144();
            // The background built with its image URL replaces the command bar's default
            // background.
            @__ctrl.Background = @__ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private FarPoint.Web.Spread.SheetView __BuildControl__control146() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control145(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1 = this.__BuildControl__control146();
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private FarPoint.Web.Spread.FpSpread __BuildControlfsstaff() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.fsstaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fsstaff";
            // Index 0 is set before any sheet exists. The single sheet "Sheet1" is added further
            // down through __BuildControl__control145, so that sheet is what the index refers to
            // at render time. Removing it would leave index 0 with no sheet to point at.
            @__ctrl.ActiveSheetViewIndex = 0;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(510D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            // The spread starts hidden. While hidden it renders nothing and raises no
            // ButtonCommand.
            @__ctrl.Visible = false;
            // CommandBar is the spread's own object and is configured in place, not replaced.
            FarPoint.Web.Spread.CommandBarInfo @__ctrl1 = @__ctrl.CommandBar;
            this.__BuildControl__control143(@__ctrl1);
            FarPoint.Web.Spread.SheetViewCollection @__ctrl2 = @__ctrl.Sheets;
            this.__BuildControl__control145(@__ctrl2);
            // Button commands from the spread are handled by fsstaff_ButtonCommand.
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fsstaff_ButtonCommand);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control139(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This is the content of UpdatePanel8, a two-column table of label and drop-down
            // pairs: Label2 with ddlcollege, lblDepartment with ddldepratstaff, Label20 with
            // ddl_stftype, Label21 with ddl_design, lblstaffstream with ddlstaffstream, and
            // lblsearchby with ddlstaff plus txt_search in a third cell. The spread follows below
            // the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n" +
                        "                                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n" +
                        "                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControllblDepartment();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlddldepratstaff();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n" +
                        "                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControlLabel20();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.__BuildControlddl_stftype();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n" +
                        "                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControlLabel21();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddl_design();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                   " +
                        "     <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControllblstaffstream();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.DropDownList @__ctrl10 = this.__BuildControlddlstaffstream();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                   " +
                        "     <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllblsearchby();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.DropDownList @__ctrl12 = this.__BuildControlddlstaff();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                   " +
                        "             "));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControltxt_search();
            @__parser.AddParsedSubObject(@__ctrl13);
            // The 510 px wrapper matches the 510 px Width of fsstaff. Absolute top 95 px places
            // the spread relative to panel8, the nearest positioned ancestor, rather than below
            // the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                   " +
                        " </table>\r\n                    <div style=\"width: 510px; position: absolute; top: 95p" +
                        "x;\">\r\n                        "));
            FarPoint.Web.Spread.FpSpread @__ctrl14 = this.__BuildControlfsstaff();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel8 = @__ctrl;
            // The template builder runs only when UpdatePanel8 creates its content. Until then the
            // fields assigned in __BuildControl__control139 and its builders, such as
            // ddlstaffstream, ddlstaff, txt_search and fsstaff, are unset.
            System.Web.UI.ITemplate @__template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139));
            @__ctrl.ContentTemplate = @__template;
            @__ctrl.ID = "UpdatePanel8";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkinivigilation() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkinivigilation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkinivigilation";
            @__ctrl.Text = "Inivigilation";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                position: absolute; left: 20px; top: 398px;");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtnstaffadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnstaffadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnstaffadd";
            @__ctrl.Text = "Ok";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            // Ok posts to btnstaffadd_Click. chkinivigilation has no AutoPostBack, so its state
            // reaches the server with this click.
            @__ctrl.Click += new System.EventHandler(this.btnstaffadd_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitpop() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexitpop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexitpop";
            @__ctrl.Text = "Exit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            // Exit posts to btnexitpop_Click. panel8 stays as it is unless that handler changes
            // its visibility.
            @__ctrl.Click += new System.EventHandler(this.btnexitpop_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Panel __BuildControlpanel8() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panel8";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            // While hidden, the panel renders nothing, including UpdatePanel8, chkinivigilation
            // and the Ok and Exit buttons. None of them can post back until server code sets
            // Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: AliceBlue; border-color: Black; border-width: 2px;\r\n        borde" +
                    "r-style: solid; position: fixed; width: 780px; height: 440px; left: 250px;\r\n    " +
                    "    top: 99px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div class=\"PopupHeaderrstud2\" id=\"Div1\" style=\"text-align: center;" +
                        " font-family: MS Sans Serif;\r\n            font-size: Small; font-weight: bold" +
                        "\">\r\n            <br />\r\n            "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel19();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            <br />\r\n            "));
            // UpdatePanel8 sits inside panel8. Postbacks from the controls in its template
            // therefore go through the update panel asynchronously rather than as full page posts.
            System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlUpdatePanel8();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.CheckBox @__ctrl3 = this.__BuildControlchkinivigilation();
            @__parser.AddParsedSubObject(@__ctrl3);
            // At top 388 the fieldset sits beside the check box. Its 160 px width holds
            // btnstaffadd and btnexitpop at 75 px each, 150 px in total.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <fieldset style=\"width: 160px; position: absolute; padding: 4px" +
                        " 1em 19px; left: 328px;\r\n                height: 9px; top: 388px;\">\r\n                "));
            System.Web.UI.WebControls.Button @__ctrl4 = this.__BuildControlbtnstaffadd();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtnexitpop();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </fieldset>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapdepart() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // This renders a caption element whose title attribute shows as a tooltip. It holds
            // only whitespace, so any visible caption text has to be supplied at runtime.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capdepart = @__ctrl;
            @__ctrl.ID = "capdepart";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Leave Reason");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_dept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            // MaxLength limits typing to 50 characters in the browser only. The server receives
            // whatever is posted, so code that stores this text cannot rely on the limit.
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender45() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender45 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender45";
            // The extender resolves its target by this ID string, so renaming txt_dept requires
            // changing it.
            @__ctrl.TargetControlID = "txt_dept";
            // ValidChars applies only when Custom is among the flags. The text box accepts letters
            // plus comma, slash, hyphen, parentheses and space, and digits are dropped: typing
            // "Dept 2A" yields "Dept A". The filter runs in the browser, so the posted value is
            // not rechecked here.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtnadd1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnadd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnadd1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // Add posts to btnadd1_Click, carrying the current text of txt_dept with the form.
            @__ctrl.Click += new System.EventHandler(this.btnadd1_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtnexit1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexit1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // Exit posts to btnexit1_Click, which is a full postback like Add.
            @__ctrl.Click += new System.EventHandler(this.btnexit1_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Panel __BuildControlpaneldept() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paneldept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paneldept";
            // The panel starts hidden. Until it is shown, txt_dept, its filter and both buttons
            // neither render nor post.
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute; left: 598px; top: 352px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            <table>\r\n                <tr>\r\n          " +
                        "          <td>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlcapdepart();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n     " +
                        "               <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxt_dept();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.__BuildControlFilteredTextBoxExtender45();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n     " +
                        "               <td>\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtnadd1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtnexit1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>" +
                        "\r\n        </center>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCapdegina() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Like capdepart, this is a caption element with the same tooltip and whitespace-only
            // content.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.Capdegina = @__ctrl;
            @__ctrl.ID = "Capdegina";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Leave Reason");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_design() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_design = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_design";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            // The 50-character limit is enforced in the browser only, as with txt_dept.
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            // The target is resolved by this ID string, so renaming txt_design requires changing
            // it.
            @__ctrl.TargetControlID = "txt_design";
            // This filter matches FilteredTextBoxExtender45, so txt_design and txt_dept accept the
            // same characters. The two have to be edited together to stay that way.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-() ";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtn_designadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_designadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_designadd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // Add posts to btn_designadd_Click together with the text of txt_design.
            @__ctrl.Click += new System.EventHandler(this.btn_designadd_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtn_designexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_designexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_designexit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btn_designexit_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Panel __BuildControlpanel1_sedign() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel1_sedign = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panel1_sedign";
            // Like paneldept, this panel starts hidden, so txt_design and its buttons render
            // nothing until it is shown.
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            @__ctrl1.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute; left: 598px;\r\n        top: 383px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            <table>\r\n                <tr>\r\n          " +
                        "          <td>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlCapdegina();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n     " +
                        "               <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxt_design();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n     " +
                        "               <td>\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtn_designadd();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_designexit();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>" +
                        "\r\n        </center>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcapcity() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // This caption follows the same pattern as capdepart and Capdegina.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.capcity = @__ctrl;
            @__ctrl.ID = "capcity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Leave Reason");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
    }
}
