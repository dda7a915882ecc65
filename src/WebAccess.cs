/// <summary>The site's web access helper; the pages here only construct it.</summary>
public class WebAccess
{
}
