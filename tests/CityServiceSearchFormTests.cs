/*
 * Drives the city and service dialog through Dialog.Show, which runs each lambda in turn while the
 * form is open and fills the boxes list. A full search returns the city upper-cased and the codes
 * before " -- " in the chosen items. An empty city is refused when focus leaves it, and search is
 * disabled until a state is chosen.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DalvoTra.Tests
{
    public class CityServiceSearchFormTests
    {
        [Fact]
        public void SearchReturnsCityServiceAndState()
        {
            CityServiceSearchForm form = new CityServiceSearchForm();
            List<string> boxes = new List<string>();
            // Typing a city, choosing a service and a state, then clicking search should close the
            // dialog with OK and add nothing to boxes.
            DialogResult result = Dialog.Show(form, boxes,
                () => Dialog.Type(Dialog.Get<TextBox>(form, "CityEdit"), "seattle"),
                () => Dialog.Get<ListBox>(form, "servicesList").SelectedItem = "PW -- CONVENTIONAL PUBLIC SAFETY POOL",
                () => Dialog.Get<ListBox>(form, "stateList").SelectedItem = "WA -- WASHINGTON",
                () => Dialog.Click(Dialog.Get<Button>(form, "CityServiceSearchButton")));

            Assert.Equal(DialogResult.OK, result);
            // The typed "seattle" comes back as "SEATTLE".
            Assert.Equal("SEATTLE", form.theCity);
            // Only the part before " -- " is kept, so "PW -- CONVENTIONAL PUBLIC SAFETY POOL"
            // gives "PW".
            Assert.Equal("PW", form.theService);
            Assert.Equal("WA", form.theState);
            Assert.Empty(boxes);
        }

        [Fact]
        public void EmptyCityIsRefused()
        {
            CityServiceSearchForm form = new CityServiceSearchForm();
            TextBox edit = Dialog.Get<TextBox>(form, "CityEdit");
            List<string> boxes = new List<string>();
            bool focusKept = false;
            // Moving focus from the empty city box to the services list triggers the check. One
            // entry in boxes and the edit still being the active control show the refusal.
            Dialog.Show(form, boxes,
                () => edit.Focus(),
                () => Dialog.Get<ListBox>(form, "servicesList").Focus(),
                () => focusKept = form.ActiveControl == edit);

            Assert.Single(boxes);
            Assert.True(focusKept);
        }

        [Fact]
        public void SearchWaitsForAStateAndNoServiceKeepsTheDialogOpen()
        {
            CityServiceSearchForm form = new CityServiceSearchForm();
            List<string> boxes = new List<string>();
            Button search = Dialog.Get<Button>(form, "CityServiceSearchButton");
            // This starts as OK so that reading None afterwards proves the value came from the
            // form.
            DialogResult afterSearch = DialogResult.OK;
            bool enabledBefore = true;
            // Search is read as disabled before any input. Once a state is chosen the click goes
            // through, but with no service it adds one entry to boxes and leaves DialogResult at
            // None, so theCity stays null.
            Dialog.Show(form, boxes,
                () => { enabledBefore = search.Enabled; Dialog.Type(Dialog.Get<TextBox>(form, "CityEdit"), "seattle"); },
                () => Dialog.Get<ListBox>(form, "stateList").SelectedItem = "WA -- WASHINGTON",
                () => Dialog.Click(search),
                () => afterSearch = form.DialogResult);

            Assert.False(enabledBefore);
            Assert.Single(boxes);
            Assert.Equal(DialogResult.None, afterSearch);
            Assert.Null(form.theCity);
        }
    }
}
