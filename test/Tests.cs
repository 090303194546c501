/*
 * Shows an Example form, checks its layout and starting values, clicks its menu item, then prints
 * the pass and fail counts.
 */
using System.Windows.Forms;

class Tests
{
    static int passed, failed;

    static void Check(bool ok)
    {
        if (ok) passed++; else failed++;
    }

    static int Main()
    {
        var form = new Example();
        form.Show();
        Check(form.Table.GetPositionFromControl(form.Picture).Column == 1);
        Check(form.Box.Text == "Hello");
        Check(form.Picture.SizeMode == PictureBoxSizeMode.Normal);
        // Item 0 is the Close item, so this closes the shown form and disposes it.
        form.Strip.Items[0].PerformClick();
        Check(form.Strip.Renderer is ToolStripProfessionalRenderer && form.IsDisposed);
        System.Console.WriteLine(passed + " passed, " + failed + " failed");
        // The exit code is the failure count, so 0 means every check passed.
        return failed;
    }
}
