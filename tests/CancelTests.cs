/*
 * Checks, for each dialog, that clicking its cancel button closes it while focus sits in the empty
 * first box, and that no result field was written.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DalvoTra.Tests
{
    public class CancelTests
    {
        [Theory]
        [InlineData(typeof(FrequencySearchForm), "theFrequencyEdit", "cancelButton")]
        [InlineData(typeof(CountySearchForm), "theCountyEdit", "CountyCancelButton")]
        [InlineData(typeof(CityServiceSearchForm), "CityEdit", "cancelButton")]
        public void CancelClosesTheDialogWhileTheFirstBoxIsEmpty(Type dialog, string firstBox, string cancel)
        {
            Form form = (Form)Activator.CreateInstance(dialog);
            List<string> boxes = new List<string>();
            // Focus goes into the empty first box before the click, so cancel pulls focus out of a
            // box that the other tests show is refused when empty. An empty boxes list proves that
            // cancel skips that refusal.
            DialogResult result = Dialog.Show(form, boxes,
                () => Dialog.Get<TextBox>(form, firstBox).Focus(),
                () => Dialog.Click(Dialog.Get<Button>(form, cancel)));

            Assert.Equal(DialogResult.Cancel, result);
            Assert.Empty(boxes);
            // Every public instance field the dialog declares must still hold its type's default,
            // null for references and zero or false for value types.
            foreach (FieldInfo field in dialog.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                Assert.Equal(field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null, field.GetValue(form));
        }
    }
}
