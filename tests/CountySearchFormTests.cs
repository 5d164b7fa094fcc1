/*
 * Tests the county dialog. A county and a state give OK with the county upper-cased and the state
 * reduced to its code. The search button stays disabled until a state is chosen, and an empty
 * county is refused when focus leaves its box.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DalvoTra.Tests
{
    public class CountySearchFormTests
    {
        [Fact]
        public void SearchReturnsCountyAndState()
        {
            CountySearchForm form = new CountySearchForm();
            List<string> boxes = new List<string>();
            DialogResult result = Dialog.Show(form, boxes,
                () => Dialog.Type(Dialog.Get<TextBox>(form, "theCountyEdit"), "king"),
                () => Dialog.Get<ListBox>(form, "statesList").SelectedItem = "WA -- WASHINGTON",
                () => Dialog.Click(Dialog.Get<Button>(form, "CountySearchButton")));

            Assert.Equal(DialogResult.OK, result);
            // The county is typed as "king" and read back as "KING".
            Assert.Equal("KING", form.theCounty);
            Assert.Equal("WA", form.theState);
            Assert.Empty(boxes);
        }

        [Fact]
        public void SearchWaitsForAStateAndCountyIsRequired()
        {
            CountySearchForm form = new CountySearchForm();
            TextBox edit = Dialog.Get<TextBox>(form, "theCountyEdit");
            ListBox states = Dialog.Get<ListBox>(form, "statesList");
            Button search = Dialog.Get<Button>(form, "CountySearchButton");
            List<string> boxes = new List<string>();
            bool enabledBefore = true, focusKept = false;
            // The state is picked last, so the empty-county refusal happens while search is still
            // disabled. The final Enabled check then shows that the selection alone enabled the
            // button.
            Dialog.Show(form, boxes,
                () => { enabledBefore = search.Enabled; edit.Focus(); },
                () => states.Focus(),
                () => focusKept = form.ActiveControl == edit,
                () => states.SelectedItem = "WA -- WASHINGTON");

            Assert.False(enabledBefore);
            Assert.True(search.Enabled);
            Assert.Single(boxes);
            Assert.True(focusKept);
        }
    }
}
