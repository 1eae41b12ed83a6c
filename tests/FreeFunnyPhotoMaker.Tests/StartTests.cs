/*
 * Checks the main window right after start. It must be visible and have an icon, and each of the
 * six header picture boxes must hold an image 32 pixels wide. The open panel must be showing its
 * button, the image tabs must read Frames, Face Fun and Artistic, and both combo boxes must start
 * on their first item.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FreeFunnyPhotoMaker.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsHeaderButtonsOpenPanelAndTabs()
        {
            using (AppDriver app = new AppDriver())
            {
                Assert.True(app.Form.Visible);
                foreach (string box in new[] { "AddpictureBox", "savepictureBox", "ZoomInpictureBox", "ZoomOutpictureBox", "RLeftpi", "RRightpi" })
                    Assert.Equal(32, app.Get<PictureBox>(box).Image.Width);
                Assert.True(app.Get<Panel>("OpenPanel").Visible);
                Assert.Equal("Open Images", app.Get<Button>("OpenButton").Text);
                Assert.NotNull(app.Form.Icon);
                Assert.Equal(new[] { "Frames", "Face Fun", "Artistic" },
                    new[] { 0, 1, 2 }.Select(i => app.Get<TabControl>("tabImages").TabPages[i].Text));
                Assert.Equal(0, app.Get<ComboBox>("ffcomboBox").SelectedIndex);
                Assert.Equal(0, app.Get<ComboBox>("acomboBox").SelectedIndex);
            }
        }
    }
}
