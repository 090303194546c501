/*
 * Derives from TableLayoutPanel with an empty body, so it adds no members to it.
 */
using System.Windows.Forms;

namespace GalneVan.Tools.SysTableLayout
{
    public class SysTableLayout : TableLayoutPanel
    {                
    }
}
