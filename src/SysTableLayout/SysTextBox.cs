/*
 * Subclasses the WinForms TextBox, adding nothing; construction simply defers to the base.
 */
namespace GalneVan.Tools.SysTableLayout
{
    public class SysTextBox : System.Windows.Forms.TextBox
    {
        public SysTextBox() : base()  { }
    }
}
