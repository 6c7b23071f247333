/*
 * Declares the contracts that field-bound controls can implement, together with the delegate types
 * their events use. IsRelated lets a caller find the controls showing a given field. EditField
 * reports a user edit. The display pair carries the current value, the EEPROM value and the
 * enabled state, while UpdateLanguage and SendOSDCommand cover language switching and OSD
 * commands.
 */
using System;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// レジスタのフィールドに結び付いたコントロール
    /// </summary>
    public interface IFieldControl
    {
        /// <summary>指定フィールドを表示しているか</summary>
        bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit);
    }

    /// <summary>
    /// 値を編集するコントロール
    /// </summary>
    public interface IFieldControlEditField
    {
        /// <summary>
        /// FieldTrackBar raises this with its field info and slider value when the user scrolls.
        /// </summary>
        event EditFieldEventHandler EditField;
    }

    /// <summary>
    /// 現在値とEEPROM値を表示するコントロール
    /// </summary>
    public interface IFieldControlUpdateDisplay
    {
        void SetDispValue(int currentValue, int eepromValue, bool bEnabled);
        /// <summary>
        /// Returns the same three items that SetDispValue takes.
        /// </summary>
        void GetDispValue(out int currentValue, out int eepromValue, out bool bEnabled);
    }

    /// <summary>
    /// 表示言語の切り替えに追従するコントロール
    /// </summary>
    public interface IDispLanguage
    {
        void UpdateLanguage();
    }

    /// <summary>
    /// OSDコマンドを送るコントロール
    /// </summary>
    public interface ISendOSDCommand
    {
        event SendOSDCommandEventHandler SendOSDCommand;
    }

    /// <summary>
    /// EditFieldEventHandler types the EditField events above, and the two SubItem handlers type
    /// EditListView's SubItemClicked and SubItemEndEditing events.
    /// </summary>
    public delegate void EditFieldEventHandler(object sender, EditFieldEventArgs e);
    public delegate void SendOSDCommandEventHandler(object sender, SendOSDCommandEventArgs e);
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);
    public delegate void RGBMatrixUpdateEventHandler(object sender, RGBMatrixUpdateEventArgs e);
}
