/*
 * Hides the alert panel when the close button is clicked.
 */
using System;
using System.Web.UI;

public partial class COESubSiteMaster : MasterPage
{
    protected void btnErrorClose_Click(object sender, EventArgs e)
    {
        SpdReadAlert.Visible = false;
    }
}
