/*
 * Builds a window with a menu strip and a two-column table showing a text box beside a picture,
 * then runs it as the application's main form.
 */
using System.Windows.Forms;
using GalneVan.Tools.SysMenuStrip;
using GalneVan.Tools.SysPictureBox;
using GalneVan.Tools.SysTableLayout;

class Example : Form
{
    public SysMenuStrip Strip = new SysMenuStrip();
    public SysTableLayout Table = new SysTableLayout();
    public SysTextBox Box = new SysTextBox();
    public SysPictureBox Picture = new SysPictureBox();

    public Example()
    {
        Strip.Items.Add("Close", null, (s, e) => Close());
        Table.Dock = DockStyle.Fill;
        // With two columns, Box (added first) lands in column 0 and Picture in column 1.
        Table.ColumnCount = 2;
        Box.Text = "Hello";
        Picture.Image = System.Drawing.SystemIcons.Information.ToBitmap();
        Table.Controls.Add(Box);
        Table.Controls.Add(Picture);
        Controls.Add(Table);
        Controls.Add(Strip);
    }

    static void Main()
    {
        Application.Run(new Example());
    }
}
