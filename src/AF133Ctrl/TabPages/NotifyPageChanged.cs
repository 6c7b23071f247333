using System;
using System.Windows.Forms;

using CommLib;
using SyleTec.Common;

namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// CDSを経由するためのデリゲート宣言
    /// 
    /// Arguments:
    /// [First ] Object Sender
    /// [Second] SendToCDSEventArgs e
    /// 
    /// Return value:
    /// [uint]
    /// </summary>
    public delegate uint SendToCDSEventHandler(object sender, SendToCDSEventArgs e);

    /// <summary>
    /// FPGAを経由するためのデリゲート宣言
    /// 
    /// Arguments:
    /// [First ] Object Sender
    /// [Second] SendToFPGAEventArgs e
    /// 
    /// Return value:
    /// [uint]
    /// </summary>
    public delegate uint SendToFPGAEventHandler(object sender, SendToFPGAEventArgs e);



    /// <summary>
    /// 必要なインタフェース : ICheckBoxCtrl
    /// </summary>
    public interface ICheckBoxCtrl
    {
        void CheckAll();
        void UncheckAll();
        void Lock(bool lockState);
    }

    public interface ICheckMode
    {
        AF133Ctrl.FactoryCheck.eCheckMode CheckMode { get; set; }
    }

    public interface IUserLock
    {
        void Lock();
    }

}
