/*
 * Checks the main menu's texts for the product variant. The MELVORIO variant gives its own title,
 * subtitle and button texts, and Exit must dispose the menu, not just hide it. A variant set
 * before the form is created gives that variant's texts. The variant is global state, so the
 * second test puts MELVORIO back for the others.
 */
using Autorun2015.Resources;
using ObbeTix.AutorunCommon;
using ObbeTix.AutorunCommon.Controls;
using Xunit;

namespace Autorun2015.Tests
{
    public class MainMenuTests
    {
        /// <summary>
        /// Finds the button by control name anywhere in the menu's control tree; Find throws unless
        /// exactly one control matches.
        /// </summary>
        private static string ButtonText(AutorunForm menu, string name) => Ui.Find<ImageLinkButton>(menu, name).ButtonText;

        [Fact]
        public void MenuShowsTheVariantsTextsAndExitClosesIt()
        {
            Ui.Run(() =>
            {
                var menu = new AutorunForm();
                menu.Show();

                Assert.Equal(AutorunFormResources.MELVORIO_Text_Title, menu.Title);
                Assert.Equal(AutorunFormResources.MELVORIO_Text_Subtitle_WebLink, menu.Subtitle);
                Assert.Equal(AutorunFormResources.MELVORIO_Text_WebLinkSoftware_Button, ButtonText(menu, "Install"));
                Assert.Equal(AutorunFormResources.MELVORIO_Text_WebLinkTools_Button, ButtonText(menu, "WebLinkTools"));
                Assert.Equal(AutorunFormResources.MELVORIO_Text_BrowseDocumentation_Button, ButtonText(menu, "Browse"));
                Assert.Equal(AutorunFormResources.MELVORIO_Text_Exit_Button, ButtonText(menu, "Exit"));

                // Clicked through OnClick, as a mouse click is; IsDisposed then shows the menu was
                // closed, not hidden.
                Ui.Click(Ui.Find<ImageLinkButton>(menu, "Exit"));
                Assert.True(menu.IsDisposed);
            });
        }

        [Fact]
        public void VariantSetBeforeTheMenuIsMadeGivesThatVariantsTexts()
        {
            // Set before AutorunForm is constructed, because the test expects the texts of the
            // variant in force when the form is made.
            ProductVariant.Variant = ProductVariantEnum.BD;
            try
            {
                Ui.Run(() =>
                {
                    using (var menu = new AutorunForm())
                    {
                        Assert.Equal(AutorunFormResources.BD_Text_Title, menu.Title);
                        Assert.Equal(AutorunFormResources.BD_Text_Subtitle_WebLink, menu.Subtitle);
                        Assert.Equal(AutorunFormResources.BD_Text_WebLinkTools_Button, ButtonText(menu, "WebLinkTools"));
                    }
                });
            }
            finally
            {
                // Restored in finally even when an assertion fails, since the tests run one at a
                // time and the others expect the MELVORIO texts.
                ProductVariant.Variant = ProductVariantEnum.MELVORIO;
            }
        }
    }
}
