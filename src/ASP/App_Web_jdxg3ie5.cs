/*
 * Builds the control tree of an ASP.NET Web Forms page that runs inside the COESubSiteMaster
 * master page, and writes its main content. FrameworkInitialize points the page at its stored
 * string resource and then calls __BuildControlTree, which registers two content templates. When
 * the MainContent template is instantiated, __BuildControlContent2 adds eight top-level controls
 * in a fixed order and hands rendering to __RenderContent2. That method writes stored markup,
 * inline script that shows or hides plus/minus button pairs by client id, and the eight children
 * by index. The city and institution panels each hold a caption, a filtered text box and Add/Exit
 * buttons whose click handlers live in the examstaffmaster base class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Charting;
    using System.Web.DynamicData;
    using System.Web.ClientServices;
    using System.Web.ClientServices.Providers;
    using AjaxControlToolkit;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.Services.Description;
    using System.Drawing;
    
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 1998
        
        /// <summary>
        /// Creates the city text box and stores it in the txt_city page field before configuring
        /// it, so the base class's click handlers can read its Text after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_city() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_city = @__ctrl;

            // The skin is applied before the explicit properties below, so width, height, font and
            // MaxLength set here win over any theme values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_city";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing
            // after 50 characters.
            @__ctrl.MaxLength = 50;
#line 196 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX extender that limits which characters can be typed into the city box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            // TargetControlID must equal the text box's ID exactly ("txt_city"); if either ID is
            // renamed without the other, the extender cannot find its target.
            @__ctrl.TargetControlID = "txt_city";
            // The flags combine, so upper- and lower-case letters are allowed, plus the Custom set
            // given in ValidChars; digits are left out. For example, "Navi Mumbai (East)" can be
            // typed, but the "4" in "Sector 4" is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // This string is the Custom set that goes with the flag above: comma, slash, hyphen,
            // both parentheses and space.
            @__ctrl.ValidChars = ",/-() ";
#line 197 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button for the city panel. A click posts back and runs btn_cityadd_Click,
        /// which is declared in the examstaffmaster base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_cityadd() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_cityadd = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_cityadd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler is attached while the tree is being built, before postback events are
            // raised, so a click posted from this button reaches it on the same request.
            @__ctrl.Click += new System.EventHandler(this.btn_cityadd_Click);
#line 198 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button for the city panel, with the same size and font as the Add
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_cityexit() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_cityexit = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_cityexit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            // Wires the Exit click to btn_cityexit_Click in the base class.
            @__ctrl.Click += new System.EventHandler(this.btn_cityexit_Click);
#line 199 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the city panel. It adds, in order: the capcity caption, the text box, its
        /// filter extender, the Add button and the Exit button, with literal table markup between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlcity() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlcity = @__ctrl;

            // TemplateControl is set to the page so that relative paths and template resolution
            // inside the panel are based on this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlcity";
            // The panel starts hidden. A hidden Panel renders nothing at all, children included,
            // until server code sets Visible to true on a later request.
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // Fixed absolute position (left 291px, top 566px). The institution panel uses the same
            // left offset but top 412px, so the two panels sit at different heights.
            @__ctrl.Attributes["Style"] = "position: absolute; left: 291px; top: 566px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 200 "examstaffmaster.aspx"
            
            // Literal markup and child controls are added one after another, so the order of these
            // calls is the order of the rendered HTML. Moving a call moves that control outside
            // its table cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        "));
#line 203 "examstaffmaster.aspx"
            
            // __BuildControlcapcity supplies the panel's caption element, in the same place where
            // the institution panel uses Capins.
            @__ctrl.Controls.Add(this.@__BuildControlcapcity());
#line 204 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
#line 207 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControltxt_city());
#line 208 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
#line 209 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControlFilteredTextBoxExtender2());
#line 210 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
#line 213 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControlbtn_cityadd());
#line 214 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;\r\n                        "));
#line 216 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControlbtn_cityexit());
#line 217 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </center>\r\n    "));
#line 221 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption element for the institution panel. It is stored in the Capins field
        /// and rendered as a caption tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCapins() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            // HtmlGenericControl writes whatever tag name it is given. Passing "caption" makes it
            // render a caption element with the attributes and children below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("caption");
            this.Capins = @__ctrl;

            @__ctrl.ID = "Capins";
            // Sets only the caption's title attribute, which browsers show as a tooltip. The
            // caption has no visible text of its own apart from the whitespace literal added
            // below.
            @__ctrl.Attributes["title"] = "Leave Reason";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 223 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
#line 224 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the institution text box, configured the same way as the city box: 400×20
        /// pixels, Book Antiqua font and at most 50 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_instition() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_instition = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_instition";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.MaxLength = 50;
#line 225 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Character filter for the institution box, using the same rule as the city filter:
        /// letters plus ",/-() ".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            // Targets "txt_instition" as it is spelled in the text box's ID; the two strings must
            // stay identical.
            @__ctrl.TargetControlID = "txt_instition";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",/-() ";
#line 226 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the institution Add button; a click runs btn_institionadd_Click in the base
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_institionadd() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_institionadd = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_institionadd";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btn_institionadd_Click);
#line 227 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the institution Exit button; a click runs btn_institionexit_Click in the base
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_institionexit() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_institionexit = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_institionexit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btn_institionexit_Click);
#line 228 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the institution panel in the same shape as the city panel: caption, text box,
        /// filter, Add, Exit. It is also hidden until server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpan_instition() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pan_instition = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pan_instition";
            @__ctrl.Visible = false;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // The style value holds an embedded line break between the left and top declarations.
            // CSS treats the break as whitespace, so the position is left 291px, top 412px.
            @__ctrl.Attributes["Style"] = "position: absolute; left: 291px;\r\n        top: 412px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 229 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        "));
#line 232 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControlCapins());
#line 233 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
#line 236 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControltxt_instition());
#line 237 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
#line 238 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControlFilteredTextBoxExtender3());
#line 239 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
#line 242 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControlbtn_institionadd());
#line 243 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        &nbsp;\r\n                        "));
#line 245 "examstaffmaster.aspx"
            
            @__ctrl.Controls.Add(this.@__BuildControlbtn_institionexit());
#line 246 "examstaffmaster.aspx"
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </center>\r\n    "));
#line 250 "examstaffmaster.aspx"
            
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Fills the MainContent placeholder. Each builder's result is added directly to the
        /// container, in the order given here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.ScriptManager @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl2;
            AjaxControlToolkit.Accordion @__ctrl3;
            System.Web.UI.WebControls.Panel @__ctrl4;
            System.Web.UI.WebControls.Panel @__ctrl5;
            System.Web.UI.WebControls.Panel @__ctrl6;
            System.Web.UI.WebControls.Panel @__ctrl7;
            System.Web.UI.WebControls.Panel @__ctrl8;
            // The parser accessor appends children in call order. The render method below reads
            // them back as Controls[0] to Controls[7], so this order and those indexes must stay
            // in step.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 97 "examstaffmaster.aspx"
    // The ScriptManager is added first, ahead of the accordion, the filter extenders and the other
    // AJAX controls that depend on it.
    @__ctrl1 = this.@__BuildControlScriptManager1();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
#line 99 "examstaffmaster.aspx"
    @__ctrl2 = this.@__BuildControllbl_Header();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
#line 100 "examstaffmaster.aspx"
    @__ctrl3 = this.@__BuildControlAccordion1();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
#line 171 "examstaffmaster.aspx"
    // panel8, paneldept and panel1_sedign become Controls[3], [4] and [5]. Their builders are
    // declared elsewhere in the class.
    @__ctrl4 = this.@__BuildControlpanel8();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
#line 172 "examstaffmaster.aspx"
    @__ctrl5 = this.@__BuildControlpaneldept();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
#line 173 "examstaffmaster.aspx"
    @__ctrl6 = this.@__BuildControlpanel1_sedign();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
#line 200 "examstaffmaster.aspx"
    // The city panel becomes Controls[6] and the institution panel Controls[7].
    @__ctrl7 = this.@__BuildControlpnlcity();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
#line 230 "examstaffmaster.aspx"
    @__ctrl8 = this.@__BuildControlpan_instition();
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            // Once a render delegate is set, the container no longer renders its children by
            // itself. __RenderContent2 must write each of them explicitly, or they never appear in
            // the page.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }
        
        /// <summary>
        /// Writes the MainContent output. It starts with stored markup, continues with script whose
        /// element ids are filled in from the server controls' ClientID values, and then renders
        /// the eight children by index, with literal whitespace between them.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Copies a stretch of the page's stored UTF-8 markup, identified by offset and length,
            // into the output. It depends on SetStringResourcePointer having been called in
            // FrameworkInitialize.
            this.WriteUTF8ResourceString(@__w, 9149, 2565, true);
#line default
#line hidden
            // ClientID is written at render time because controls inside a master page's content
            // area get a prefixed id. A hard-coded id in the script would not match the rendered
            // element.
            __w.Write(btnplus.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(btnmins.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(btndesignplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btndesignmins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n\r\n            document.getElementById(\'");
            __w.Write(btncityplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btncitymins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n\r\n            document.getElementById(\'");
            __w.Write(btnuniplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnunimins.ClientID);
            // Each script function sets one plus/minus pair to 'block' and the other three pairs
            // to 'none', so only one pair shows at a time. For example, city() shows btncityplus
            // and btncitymins and hides the btnplus, design and uni pairs.
            __w.Write("\').style.display = \'none\';\r\n        }\r\n        function design() {\r\n     " +
                        "       document.getElementById(\'");
            __w.Write(btnplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnmins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btncityplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btncitymins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnuniplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnunimins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btndesignplus.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(btndesignmins.ClientID);
            __w.Write("\').style.display = \'block\';\r\n        }\r\n        function city() {\r\n         " +
                        "   document.getElementById(\'");
            __w.Write(btnplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnmins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnuniplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnunimins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btndesignplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btndesignmins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btncityplus.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(btncitymins.ClientID);
            // instition() shows the btnuniplus/btnunimins pair, not a pair named after the
            // institution buttons.
            __w.Write("\').style.display = \'block\';\r\n        }\r\n        function instition() {\r" +
                        "\n            document.getElementById(\'");
            __w.Write(btnplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnmins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btndesignplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btndesignmins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btncityplus.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btncitymins.ClientID);
            __w.Write("\').style.display = \'none\';\r\n            document.getElementById(\'");
            __w.Write(btnuniplus.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(btnunimins.ClientID);
            // After the last client id, the rest of the script and the markup that comes before
            // the first child are taken from the stored resource.
            this.WriteUTF8ResourceString(@__w, 11714, 451, true);
#line 87 "examstaffmaster.aspx"
// Controls[0] is the ScriptManager added first in __BuildControlContent2. Each index below relies
// on that add order.
parameterContainer.Controls[0].RenderControl(__w);

#line default
#line hidden
            __w.Write("\r\n    <br />\r\n    <center>\r\n        ");
#line 224 "examstaffmaster.aspx"
// Controls[1], the header label, is wrapped in a center element between two line breaks.
parameterContainer.Controls[1].RenderControl(__w);

#line default
#line hidden
            __w.Write("</center>\r\n    <br />\r\n    ");
#line 301 "examstaffmaster.aspx"
// Controls[2] is the accordion; the five indexes after it render the remaining panels in the same
// order they were added.
parameterContainer.Controls[2].RenderControl(__w);

#line default
#line hidden
            __w.Write("\r\n    ");
#line 306 "examstaffmaster.aspx"
parameterContainer.Controls[3].RenderControl(__w);

#line default
#line hidden
            __w.Write("\r\n    ");
#line 307 "examstaffmaster.aspx"
parameterContainer.Controls[4].RenderControl(__w);

#line default
#line hidden
            __w.Write("\r\n    ");
#line 344 "examstaffmaster.aspx"
parameterContainer.Controls[5].RenderControl(__w);

#line default
#line hidden
            __w.Write("\r\n    ");
#line 404 "examstaffmaster.aspx"
parameterContainer.Controls[6].RenderControl(__w);

#line default
#line hidden
            __w.Write("\r\n    ");
#line 436 "examstaffmaster.aspx"
parameterContainer.Controls[7].RenderControl(__w);

#line default
#line hidden
            __w.Write("\r\n");
        }
        
        /// <summary>
        /// Sets page-level directives, registers the two content templates by placeholder name, and
        /// adds the page's only direct children, which are two newline literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(coemod_examstaffmaster_aspx @__ctrl) {

#line 89 "examstaffmaster.aspx"
            @__ctrl.Title = "";

#line default
#line hidden

#line 91 "examstaffmaster.aspx"
            // The master page must be set before the page's PreInit stage ends. Setting it here,
            // while the tree is built during FrameworkInitialize, meets that rule.
            @__ctrl.MasterPageFile = "~/CoeMod/COESubSiteMaster.master";

#line default
#line hidden

#line 92 "examstaffmaster.aspx"
            // Event validation is switched off for this page, so postback arguments are not
            // checked against the values recorded when the page was rendered.
            @__ctrl.EnableEventValidation = false;

#line default
#line hidden

#line 93 "examstaffmaster.aspx"
            // Keeps the browser's scroll position across postbacks, so clicking Add or Exit in the
            // absolutely positioned panels does not jump the page back to the top.
            @__ctrl.MaintainScrollPositionOnPostBack = true;

#line default
#line hidden
            // The culture is initialized before the content templates are registered and before
            // any control reads culture-dependent values.
            this.InitializeCulture();
            // The keys "head" and "MainContent" must match ContentPlaceHolder IDs in the master
            // page; content under an unmatched key is not placed there.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent2));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 85 "examstaffmaster.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
#line default
#line hidden
#line 451 "examstaffmaster.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
#line default
#line hidden
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Runs before the page lifecycle starts. The order matters: base setup comes first, then
        /// the string resource pointer that the render method reads, then the control tree, then
        /// file dependencies, and request validation last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points resource writes at __stringResource starting from offset 0. Every offset
            // passed to WriteUTF8ResourceString is relative to this resource.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Enables request validation, so later reads of form, query string or cookie values
            // are checked for markup-like input.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for the page type, so it is the same on every request and across
        /// worker processes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1037946236;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    /// <summary>
    /// Holds a static factory that creates the page type directly with new.
    /// </summary>
    internal class FastObjectFactory_app_web_jdxg3ie5 {

        /// <summary>
        /// A private constructor means the class cannot be instantiated from outside; it is used
        /// only through its static method.
        /// </summary>
        private FastObjectFactory_app_web_jdxg3ie5() {
        }

        /// <summary>
        /// Returns a new page instance on each call, so every request gets its own control tree and
        /// field values.
        /// </summary>
        private static object Create_ASP_coemod_examstaffmaster_aspx() {
            return new global::ASP.coemod_examstaffmaster_aspx();
        }
    }
}
#pragma warning restore 1591
