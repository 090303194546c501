/*
 * Subclasses the WinForms MenuStrip, adding nothing; construction simply defers to the base.
 */
namespace GalneVan.Tools.SysMenuStrip
{
    public class SysMenuStrip : System.Windows.Forms.MenuStrip
    {
        public SysMenuStrip() : base()  { }
    }
}
