/*
 * A drop-down-only combo box that lists the subfolder names of a settings directory and lets
 * callers select one by name. The listed directory depends on FileMode, while SettingFilePath
 * always returns the path under CInitFile.DefaultIniFilePath. RefreshFileList rebuilds the items,
 * reapplies the caller's selection through SettingName, then recomputes Enabled, which is true
 * only when items exist and Lock is off.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using SyleTec.Common;

namespace AF133Ctrl.TabPages
{
  public class SettingFileSelectComboBox : ComboBox
  { 
    #region Fields
    private System.ComponentModel.IContainer components;
    private bool m_bLock;
    eSettingFileMode _settingFileMode;
    #endregion

    #region プロパティ
    public System.String SettingFilePath
    {
      get
      {
        System.String path = CInitFile.DefaultIniFilePath + "\\Setting";
        return path;
      }
    }
    public System.String SettingFilePathForList
    {
      get
      {
        System.String path = CInitFile.DefaultIniFilePath + "\\Setting";
        if (_settingFileMode == eSettingFileMode.Factory)
        {
          // In Factory mode the list comes from a Setting folder beside the executable instead of
          // the ini path.
          path = Path.GetDirectoryName(Application.ExecutablePath) + "\\" + "Setting";
        }
        return path;
      }
    }
    /// <summary>
    /// Hides the inherited member; every assignment re-evaluates Enabled immediately.
    /// </summary>
    public new System.Boolean Lock
    {
      get
      {
        return this.m_bLock;
      }
      set
      {
        this.m_bLock = value;
        this.mEnabledStatusUpdate();
      }
    }
    public eSettingFileMode FileMode
    {
      get
      {
        return _settingFileMode;
      }
      set
      {
        _settingFileMode = value;
      }
    }
    public enum eSettingFileMode
    {
      User,
      Factory
    }
    #endregion プロパティ

    #region  コンストラクタ・デストラクタ
    public SettingFileSelectComboBox()
    {
      this.InitializeComponent();
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region コンポーネント デザイナで生成されたコード
    private void InitializeComponent()
    {
      this.SuspendLayout();
      this.DropDownStyle = ComboBoxStyle.DropDownList;
      this.ResumeLayout(false);
    }
    #endregion

    #region メソッド
    private void mEnabledStatusUpdate()
    {
      // With 3 items and Lock true, Enabled becomes false; with 0 items it is false regardless of
      // Lock.
      if ((0 < this.Items.Count) && (this.m_bLock == false))
      {
        this.Enabled = true;
      }
      else
      {
        this.Enabled = false;
      }
    }
    /// <summary>
    /// The ref argument is written back with the name actually selected, which becomes the first
    /// folder when the requested name is not listed.
    /// </summary>
    public void RefreshFileList(ref System.String strSelectedSettingFileName )
    {
      // Clearing happens before the existence check, so a missing directory leaves an empty,
      // disabled list.
      this.Items.Clear();
      System.String strSettingFilePath = SettingFilePathForList;
      if (Directory.Exists(strSettingFilePath))
      {
        System.String[] directories = Directory.GetDirectories(strSettingFilePath);
        System.String strFolderName;
        foreach (System.String directoryName in directories)
        {
          strFolderName = Path.GetFileName(directoryName);
          this.Items.Add(strFolderName);
        }
        if (0 < this.Items.Count)
        {
          this.SettingName = strSelectedSettingFileName;
          strSelectedSettingFileName = this.SettingName;
        }
      }
      this.mEnabledStatusUpdate();
    }
    public System.String SettingName
    {
      get
      {
        return this.Text;
      }
      set
      {
        if (0 < this.Items.Count)
        {
          // A name not in the list falls back to index 0; on an empty list the setter does
          // nothing.
          int nIndex = this.Items.IndexOf(value);
          if (nIndex < 0)
          {
            nIndex = 0;
          }
          this.SelectedIndex = nIndex;
        }
      }
    }
    /// <summary>
    /// 指定した設定名がリストに既に存在するかを返す
    /// </summary>
    /// <param name="strSettingName"></param>
    /// <returns></returns>
    public bool IsAlreadyExistSttingName( string strSettingName)
    {
      bool bRet = false;
      foreach ( object obj in Items)
      {
        // The match is exact and case-sensitive.
        if ( obj.ToString().Equals( strSettingName ))
        {
          bRet = true;
          break;
        }
      }
      return bRet;
    }
    #endregion
  }
}
