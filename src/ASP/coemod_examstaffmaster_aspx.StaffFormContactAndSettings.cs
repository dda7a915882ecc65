namespace ASP {
    
    
    /// <summary>
    /// coemod_examstaffmaster_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, System.Web.IHttpHandler {

        /// <summary>
        /// Build method for __Controllblscheme
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblscheme() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblscheme = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblscheme";
            @__ctrl.Text = @"Scheme";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controlddlscheme
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlscheme() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlscheme = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlscheme";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtaddress2
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtaddress2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtaddress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtaddress2";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controllblphone
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblphone() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblphone = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblphone";
            @__ctrl.Text = @"Phone";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtphone
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtphone() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtphone = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtphone";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            
            #line 237 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Build method for __ControlFilteredTextBoxExtender4
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtphone";
            
            #line 238 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 239 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.ValidChars = ",/-() ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtaddress3
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtaddress3() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtaddress3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtaddress3";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controllblmobile
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmobile() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmobile = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmobile";
            @__ctrl.Text = @"Mobile";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtmobile
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtmobile() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtmobile = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtmobile";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            
            #line 297 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Build method for __ControlFilteredTextBoxExtender5
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            @__ctrl.TargetControlID = "txtmobile";
            
            #line 298 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 299 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.ValidChars = ",/-() ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controllblcity
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblcity() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcity";
            @__ctrl.Text = @"City";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controlbtncityplus
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtncityplus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btncityplus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncityplus";
            @__ctrl.Text = @"+";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none;");
            
            #line 317 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btncityplus_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtcity
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtcity() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcity";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controlddlextcity
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlextcity() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlextcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlextcity";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            
            #line 321 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controlbtncitymins
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtncitymins() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btncitymins = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncitymins";
            @__ctrl.Text = @"-";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none;");
            
            #line 323 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.btncitymins_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controllblemail
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblemail() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblemail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblemail";
            @__ctrl.Text = @"Email";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtemil
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtemil() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtemil = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtemil";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", @"checkEmail(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controllblpincode
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpincode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpincode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpincode";
            @__ctrl.Text = @"Pincode";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtpincode
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpincode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpincode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpincode";
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            
            #line 336 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.MaxLength = 6;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Build method for __ControlFilteredTextBoxExtender6
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            @__ctrl.TargetControlID = "txtpincode";
            
            #line 337 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 338 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.ValidChars = ",/-() ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __ControllblFNAN
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblFNAN() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblFNAN = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFNAN";
            @__ctrl.Text = @"FN/AN";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __control134
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control134() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"F.N/A.N";
            @__ctrl.Selected = true;
            @__ctrl.Text = @"Both";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __control135
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control135() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"F.N";
            @__ctrl.Text = @"F.N";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __control136
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = @"A.N";
            @__ctrl.Text = @"A.N";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl method for __control133
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem listItem1;
            listItem1 = this.__BuildControl__control134();
            @__ctrl.Add(listItem1);
            global::System.Web.UI.WebControls.ListItem listItem2;
            listItem2 = this.__BuildControl__control135();
            @__ctrl.Add(listItem2);
            global::System.Web.UI.WebControls.ListItem listItem3;
            listItem3 = this.__BuildControl__control136();
            @__ctrl.Add(listItem3);
        }
        
        /// <summary>
        /// Build method for __ControlddlFnAn
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlddlFnAn() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ddlFnAn = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlFnAn";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control133(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __ControllblTa
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblTa() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblTa = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTa";
            @__ctrl.Text = @"Travel Allowance(T.A) :";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxttravelallowance
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttravelallowance() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txttravelallowance = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttravelallowance";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __ControlRangeValidatortravelallowance
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RangeValidator __BuildControlRangeValidatortravelallowance() {
            global::System.Web.UI.WebControls.RangeValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RangeValidator();
            this.RangeValidatortravelallowance = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RangeValidatortravelallowance";
            @__ctrl.ControlToValidate = "txttravelallowance";
            @__ctrl.ErrorMessage = "Invalid";
            @__ctrl.MaximumValue = "10000";
            @__ctrl.MinimumValue = "0";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __ControlLblDa
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblDa() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblDa = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblDa";
            @__ctrl.Text = @"Daily Allowance (D.A) :";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtdailyallowance
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdailyallowance() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdailyallowance = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdailyallowance";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __ControlRangeValidatordailyallowance
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RangeValidator __BuildControlRangeValidatordailyallowance() {
            global::System.Web.UI.WebControls.RangeValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RangeValidator();
            this.RangeValidatordailyallowance = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RangeValidatordailyallowance";
            @__ctrl.ControlToValidate = "txtdailyallowance";
            @__ctrl.ErrorMessage = "Invalid";
            @__ctrl.MaximumValue = "10000";
            @__ctrl.MinimumValue = "0";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controllblsetting
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControllblsetting() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.lblsetting = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsetting";
            @__ctrl.Text = @"Setting";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            
            #line 51 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 52 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.lblsetting_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtsettingtextbox
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtsettingtextbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtsettingtextbox = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsettingtextbox";
            
            #line 356 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(222D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = @"--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controlchksetting
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchksetting() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chksetting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chksetting";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = @"Select All";
            
            #line 359 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 359 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chksetting_checkedchanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controlddlsetting
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlddlsetting() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.ddlsetting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsetting";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line 368 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            @__ctrl.Font.Bold = true;
            
            #line 369 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 372 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.checksetting_selectedchanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controlpanel9
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel9() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel9";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px;\r\n                                            visibility: visible; position: absolute; top: 300px; z-index: 1000; left: 69px;\r\n                                            width: 222px;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 374 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlchksetting();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 375 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlddlsetting();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __ControlPopupControlExtender8
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender8() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender8";
            @__ctrl.TargetControlID = "txtsettingtextbox";
            @__ctrl.PopupControlID = "panel9";
            
            #line 381 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl method for __control137
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 354 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtsettingtextbox();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 366 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            global::System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlpanel9();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line 378 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            global::AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlPopupControlExtender8();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Build method for __ControlUpdatePanel7
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137));
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controllblvalution
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControllblvalution() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.lblvalution = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblvalution";
            @__ctrl.Text = @"Valuation";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            
            #line 393 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 394 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.lblvalution_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __Controltxtvalutationtextbox
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtvalutationtextbox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtvalutationtextbox = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtvalutationtextbox";
            
            #line 397 "D:\cybevex\EBIS_3.5_(SCHOLARSHIP_MODEL)\COE_EDUCATION-1\examstaffmaster.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(222D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = @"--Select--";
            return @__ctrl;
        }
    }
}
