namespace ASP {
    using System;


    public partial class coemod_examstaffmaster_aspx : global::examstaffmaster, System.Web.IHttpHandler {

        /// <summary>
        /// Adds the 47 items from control18 through control64 to ddlfromexp, one call per item. The
        /// call order becomes each item's index and its position in the list, so moving or removing
        /// one call shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control18();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control22();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control25();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control26();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control28();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control31();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control37();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control40();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control43();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control44();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control45();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control46();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control52();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control55();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control56();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control57();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control58();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control59();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control61();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control62();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control63();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control64();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds ddlfromexp: a bold Book Antiqua drop-down filled with 47 items, which posts back
        /// as soon as its selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlfromexp() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden
            // The page field is assigned straight after construction, before any property is set.
            // The field and the returned control are the same instance, so the handlers see every
            // value set below.
            this.ddlfromexp = @__ctrl;

#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // The skin is applied before any of the properties below are assigned. Each explicit
            // value set afterwards (ID, bold, font face, size, items) therefore replaces what the
            // theme gave for that property. Moving this call below them would let the skin values
            // win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "ddlfromexp";

#line default
#line hidden

#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden
            // targ refers to the control's own FontInfo object, so assigning Names through it
            // changes this control's font face directly.
            System.Web.UI.WebControls.FontInfo targ = @__ctrl.Font;

#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            targ.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden

#line 24 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // Items are added after the font settings, but item order alone sets each index. See
            // the fill method for how the indexes follow the call order.
            this.__BuildControl__control17(@__ctrl.Items);

#line default
#line hidden
            // AutoPostBack posts the form as soon as the choice changes, so
            // ddlfromexp_SelectedIndexChanged runs on the server. The event is raised only when
            // the posted selection differs from the one saved on the previous request, so choosing
            // the same item again raises nothing.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlfromexp_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblexpto() {
            System.Web.UI.WebControls.Label @__ctrl;
#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            this.lblexpto = @__ctrl;

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "lblexpto";

#line default
#line hidden

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Text = "Exp Year To";

#line default
#line hidden

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden
            System.Web.UI.WebControls.FontInfo targ = @__ctrl.Font;

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            targ.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden

#line 32 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // A fixed pixel width, so a longer caption wraps or overflows instead of widening the
            // label.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// First item of ddltoexp, at index 0. When nothing has been selected yet, a DropDownList
        /// renders its first item as selected, so a fresh page shows "0" here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "0";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "5";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "6";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "7";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control74() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "8";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control75() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "9";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "12";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "13";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "14";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "15";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control82() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "16";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "17";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control84() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "18";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control85() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "19";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control86() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "20";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "21";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control88() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "22";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "23";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "24";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "25";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "26";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control93() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "27";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control94() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "28";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control95() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "29";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control96() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "30";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control97() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "31";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control98() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "32";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control99() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "33";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control100() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "34";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "35";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "36";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "37";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "38";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "39";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "40";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "41";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "42";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "43";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "44";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "45";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "46";
            return @__ctrl;
        }

        /// <summary>
        /// Fills ddltoexp with 47 items whose texts run from "0" to "46" in order, so an item's
        /// index equals its number: index 12 holds "12". No Value is set on any item, so each Value
        /// falls back to its Text and SelectedValue gives the same digits as SelectedIndex.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control66();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control67();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control69();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control70();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control71();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control72();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control73();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control74();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control75();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control76();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control77();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control78();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control79();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control80();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control81();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control82();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control83();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control84();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control85();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control86();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control87();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control88();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control91();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control92();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control93();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control94();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control95();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control96();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control97();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control98();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control99();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control100();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control101();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control102();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control103();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control104();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control105();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control106();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control107();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control108();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control109();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control110();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control111();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control112();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds ddltoexp with the items "0" to "46". No AutoPostBack is set and no handler is
        /// attached, so picking a value here does not post the page by itself. The choice reaches
        /// the server with the next postback raised by another control, such as ddlfromexp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddltoexp() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden
            this.ddltoexp = @__ctrl;

#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "ddltoexp";

#line default
#line hidden

#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden
            System.Web.UI.WebControls.FontInfo targ = @__ctrl.Font;

#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            targ.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden

#line 37 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // Adds the 47 items "0" to "46". Each item's index equals its number.
            this.__BuildControl__control65(@__ctrl.Items);

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label with the fixed caption "Institution", styled the same way as the other labels:
        /// bold, Book Antiqua, medium size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblinst() {
            System.Web.UI.WebControls.Label @__ctrl;
#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            this.lblinst = @__ctrl;

#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "lblinst";

#line default
#line hidden

#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Text = "Institution";

#line default
#line hidden

#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden
            System.Web.UI.WebControls.FontInfo targ = @__ctrl.Font;

#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            targ.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 48 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Read-only box that acts as the face of the institution picker. It starts as
        /// "--Select--", and clicking it opens panel6 through PopupControlExtender6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_viewinstition() {
            System.Web.UI.WebControls.TextBox @__ctrl;
#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            this.txt_viewinstition = @__ctrl;

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "txt_viewinstition";

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // A read-only TextBox does not take its value from posted form data. Text written into
            // it in the browser is lost on postback, and the server sees only what it set itself,
            // starting with "--Select--" below.
            @__ctrl.ReadOnly = true;

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden
            System.Web.UI.WebControls.FontInfo targ = @__ctrl.Font;

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            targ.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // The width set below comes after this class in the code, but Width is written as an
            // inline style on the element, so the 106 px value wins over any width the class
            // gives.
            @__ctrl.CssClass = "Dropdown_Txt_Box";

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(106D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 78 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Text = "--Select--";

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// "Select All" box at the top of panel6. AutoPostBack posts the page each time it is
        /// ticked or cleared, so CheckBox2_checkedchanged runs on the server once per click rather
        /// than in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBox2() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            this.CheckBox2 = @__ctrl;

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "CheckBox2";

#line default
#line hidden

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden
            System.Web.UI.WebControls.FontInfo targ = @__ctrl.Font;

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            targ.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Text = "Select All";

#line default
#line hidden

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 86 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox2_checkedchanged);

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// CheckBoxList shown inside panel6. No items are added here, so it starts empty until
        /// filled on the server. With AutoPostBack every tick or untick posts the page and raises
        /// ddlinstition_selectedchanged, one postback per click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlddlinstition() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden
            this.ddlinstition = @__ctrl;

#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "ddlinstition";

#line default
#line hidden

#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden

#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Font.Bold = true;

#line default
#line hidden
            System.Web.UI.WebControls.FontInfo targ = @__ctrl.Font;

#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            targ.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 93 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlinstition_selectedchanged);

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Popup body opened from txt_viewinstition. It holds the "Select All" box and the
        /// institution CheckBoxList. The fixed 150 px height with a vertical scroll bar keeps a
        /// long list inside the popup instead of stretching it down the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel6() {
            System.Web.UI.WebControls.Panel @__ctrl;
#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden
            this.panel6 = @__ctrl;

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "panel6";

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.CssClass = "multxtpanel";

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "visibility: visible;");

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.BackColor = System.Drawing.Color.White;

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // A 1 px solid black border on a white background outlines the popup so it stands
            // apart from the page content beneath it.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // Only a vertical scroll bar is requested. Wide item texts are not given a horizontal
            // bar here.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;

#line default
#line hidden

#line 80 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            // Children are added in markup order: a whitespace literal, CheckBox2, a literal,
            // ddlinstition, then a literal. Code that reaches them by position in panel6.Controls
            // depends on this order, which puts CheckBox2 at index 1 and ddlinstition at index 3.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 81 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // Whitespace literals keep the spacing of the markup in the rendered HTML. Removing
            // them changes only whitespace, but it also shifts the positions of the controls in
            // panel6.Controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

#line default
#line hidden
#line 82 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // Building CheckBox2 also assigns the page field CheckBox2, so the field is set before
            // the box is added to panel6.
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlCheckBox2();

#line default
#line hidden

#line 82 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

#line 82 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

#line default
#line hidden
#line 85 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // Building ddlinstition also assigns the page field ddlinstition before the list joins
            // panel6. The list comes after CheckBox2, so it renders below the "Select All" box.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlddlinstition();

#line default
#line hidden

#line 85 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

#line 85 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Attaches panel6 as a popup to txt_viewinstition. The panel is shown next to the text box
        /// when it is clicked, so the read-only box acts as the face of a multi-select list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender6() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
#line 99 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();

#line default
#line hidden
            this.PopupControlExtender6 = @__ctrl;

#line 99 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 99 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 99 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.ID = "PopupControlExtender6";

#line default
#line hidden

#line 99 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // TargetControlID and PopupControlID are looked up by ID string among controls in the
            // same naming container. They must stay equal to "txt_viewinstition" and "panel6", so
            // renaming either control without changing these strings leaves the popup with nothing
            // to attach to.
            @__ctrl.TargetControlID = "txt_viewinstition";

#line default
#line hidden

#line 99 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            @__ctrl.PopupControlID = "panel6";

#line default
#line hidden

#line 99 "C:\Users\devuser\CodeBehind\Exam\examstaffmaster.aspx"
            // Bottom opens panel6 directly under txt_viewinstition, so the 150 px panel needs free
            // space below the box to show fully.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

#line default
#line hidden
            return @__ctrl;
        }
    }
}
