using System.Web.UI;

/// <summary>The print settings control that the pages place beside their reports.</summary>
public partial class Usercontrols_PrintMaster : UserControl
{
}
