/*
 * Subclasses the WinForms PictureBox, adding nothing; construction simply defers to the base.
 */
namespace GalneVan.Tools.SysPictureBox
{
    public class SysPictureBox : System.Windows.Forms.PictureBox
    {
        public SysPictureBox() : base() { }
    }
}
