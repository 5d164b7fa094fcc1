/*
 * Tests the frequency dialog. A valid frequency and a state give OK with the frequency held as a
 * decimal and the state code. Bad entries are refused when focus leaves the box, and searching
 * without a state keeps the dialog open.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DalvoTra.Tests
{
    public class FrequencySearchFormTests
    {
        [Fact]
        public void SearchReturnsFrequencyAndState()
        {
            FrequencySearchForm form = new FrequencySearchForm();
            List<string> boxes = new List<string>();
            DialogResult result = Dialog.Show(form, boxes,
                () => Dialog.Get<TextBox>(form, "theFrequencyEdit").Text = "155.415",
                () => Dialog.Get<ListBox>(form, "statesList").SelectedItem = "AK -- ALASKA",
                () => Dialog.Click(Dialog.Get<Button>(form, "FreqSearchButton")));

            Assert.Equal(DialogResult.OK, result);
            // The text "155.415" must equal the decimal 155.415m exactly.
            Assert.Equal(155.415m, form.theDFrequency);
            Assert.Equal("AK", form.theState);
            Assert.Empty(boxes);
        }

        /// <summary>
        /// Empty, "24.5" and "1300.5" are refused, while "25.0" and "1300.0" pass, so both ends of
        /// the range are accepted. "155" lies inside the range yet is refused, so the format is
        /// checked as well as the value.
        /// </summary>
        [Theory]
        [InlineData("", true)]
        [InlineData("155", true)]
        [InlineData("24.5", true)]
        [InlineData("1300.5", true)]
        [InlineData("25.0", false)]
        [InlineData("1300.0", false)]
        public void FrequencyIsCheckedWhenTheFocusLeaves(string frequency, bool refused)
        {
            FrequencySearchForm form = new FrequencySearchForm();
            TextBox edit = Dialog.Get<TextBox>(form, "theFrequencyEdit");
            ListBox states = Dialog.Get<ListBox>(form, "statesList");
            List<string> boxes = new List<string>();
            bool focusKept = false;
            Dialog.Show(form, boxes,
                () => { edit.Focus(); edit.Text = frequency; },
                () => states.Focus(),
                () => focusKept = form.ActiveControl == edit);

            // A refused entry adds exactly one entry to boxes and keeps focus in the edit. An
            // accepted one lets focus move to the list and adds nothing.
            Assert.Equal(refused ? 1 : 0, boxes.Count);
            Assert.Equal(refused, focusKept);
        }

        [Fact]
        public void SearchWithNoStateKeepsTheDialogOpen()
        {
            FrequencySearchForm form = new FrequencySearchForm();
            List<string> boxes = new List<string>();
            // This starts as OK so that reading None proves the click did not close the dialog,
            // and theState stays null because no state was picked.
            DialogResult afterSearch = DialogResult.OK;
            Dialog.Show(form, boxes,
                () => Dialog.Get<TextBox>(form, "theFrequencyEdit").Text = "155.415",
                () => Dialog.Click(Dialog.Get<Button>(form, "FreqSearchButton")),
                () => afterSearch = form.DialogResult);

            Assert.Single(boxes);
            Assert.Equal(DialogResult.None, afterSearch);
            Assert.Null(form.theState);
        }
    }
}
