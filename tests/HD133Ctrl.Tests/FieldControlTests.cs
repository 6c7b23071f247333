/*
 * Tests the field-bound controls on their own, without a camera. Small subclasses expose the
 * protected OnScroll and OnKeyDown, so a test can scroll or press keys the way a user would and
 * then check the value shown or the event raised.
 */
using System;
using System.Windows.Forms;
using AF133Ctrl.FieldCtrls;
using Xunit;

namespace HD133Ctrl.Tests
{
    public class FieldControlTests
    {
        /// <summary>ユーザー操作と同じく Value を動かして Scroll を発行します</summary>
        private class UserTrackBar : FieldTrackBar
        {
            public void UserScroll(int value)
            {
                // Sets Value before raising Scroll, as a real drag does, so the handler reads the
                // new position.
                Value = value;
                OnScroll(EventArgs.Empty);
            }
        }

        private class KeyTextBox : TextBox
        {
            public void Press(Keys key)
            {
                OnKeyDown(new KeyEventArgs(key));
            }
        }

        private class KeyNumericUpDown : FieldNumericUpDown
        {
            public void Press(Keys key)
            {
                OnKeyDown(new KeyEventArgs(key));
            }
        }

        [Fact]
        public void ShiftEscapeLeavesTheValueWhenTheEepromValueIsOutOfTheFieldRange()
        {
            // uCOM 104.0 DisplayInfRight 0..27 in five bits
            KeyNumericUpDown box = new KeyNumericUpDown { DeviceID = eDeviceID.uCOM, OffsetAddress = 104, StartBit = 0 };
            // The field info is looked up from DeviceID, OffsetAddress and StartBit; this field's
            // maximum is 27.
            Assert.Equal(27, box.FieldInfo.Maximum);
            // 31 lies above the field's maximum of 27; Shift+Escape must keep 5 rather than take
            // that value.
            box.SetDispValue(5, 31, true);
            box.Press(Keys.Shift | Keys.Escape);
            Assert.Equal(5, box.Value);
        }

        [Fact]
        public void TrackBarShowsValueInFieldRangeAndReportsUserScroll()
        {
            // DSP 2.0 MaxAgcGain 0..255 (TrackBar の既定 Maximum は 10)
            UserTrackBar tb = new UserTrackBar { DeviceID = eDeviceID.DSP, OffsetAddress = 2, StartBit = 0 };
            EditFieldEventArgs got = null;
            tb.EditField += (s, e) => got = e;

            CFieldInfo fi = tb.FieldInfo;
            // 200 is beyond a TrackBar's default maximum, so showing it needs the field's range;
            // displaying a value must not raise EditField.
            tb.SetDispValue(200, 100, true);
            Assert.Equal(200, tb.Value);
            Assert.Null(got);

            tb.UserScroll(30);
            // A user scroll raises EditField with the same FieldInfo instance and the new value.
            Assert.Same(fi, got.FieldInfo);
            Assert.Equal(30, got.Value);
        }

        [Fact]
        public void EditListViewEnterWritesTypedTextAndRaisesEndEditing()
        {
            using (Form form = new Form())
            {
                EditListView lv = new EditListView { View = View.Details, Dock = DockStyle.Fill };
                lv.Columns.Add("Address");
                lv.Columns.Add("Data");
                ListViewItem item = lv.Items.Add("0x010");
                item.SubItems.Add("5");
                // The editor starts hidden and must sit on the form for the list to place it.
                KeyTextBox editor = new KeyTextBox { Visible = false };
                form.Controls.Add(editor);
                form.Controls.Add(lv);
                form.Show();
                SubItemEndEditingEventArgs got = null;
                lv.SubItemEndEditing += (s, e) => got = e;

                // StartEditing loads the sub-item's text into the editor; Return writes the typed
                // text into sub-item 1, raises SubItemEndEditing and hides the editor.
                lv.StartEditing(editor, item, 1);
                Assert.Equal("5", editor.Text);
                editor.Text = "42";
                editor.Press(Keys.Return);

                Assert.Equal("42", got.DisplayText);
                Assert.Equal(1, got.SubItem);
                Assert.Equal("42", item.SubItems[1].Text);
                Assert.False(editor.Visible);
            }
        }
    }
}
