/*
 * Tunes the CDS timing as a factory step that runs only in Kotei mode. mRun selects frame-rate
 * index 0 and waits. It then asks SearchBestTimeing for the best TCLK delay and Dout phase, writes
 * that pair back through m_StCommDSP, logs it and turns the test pattern off, each step running
 * only if the one before returned OK. SearchBestTimeing probes a coarse grid, then widens the OK
 * window around the best cell along each axis with wrap-around and takes its centre, calling
 * CheckOKNG for every cell it measures.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;             // Debug支援        
using AF133Ctrl.FieldCtrls;
using HD133Ctrl;

namespace AF133Ctrl.FactoryCheck
{
    // CDSタイミング微調
    internal class CCheck_CDSTimming : CCheckBase
    {
        /// <summary>
        /// Result for one (TCLK delay, Dout phase) cell in SearchBestTimeing's table; NotChecked
        /// marks cells not yet measured, so each cell is measured at most once per search and
        /// earlier results are reused.
        /// </summary>
        protected enum eTimingJudge
        {
            NotChecked,
            OK,
            NG,
        }

        private const int CDS_TCLKDELAY_SETTING_COUNT = 16; // CDS Clock Delayの設定可能な個数
        private const int CDS_DOUTPHASE_SETTING_COUNT = 64; // CDS Dout Phaseの設定可能な個数

        /// <summary>
        /// Coarse-grid strides: TCLK 0,2,...,14 and Dout 0,8,...,56, so the first pass measures 8 x
        /// 8 = 64 of the 1024 cells.
        /// </summary>
        private const int TCLK_STEP = 2;
        private const int DOUT_STEP = 8;

        public CCheck_CDSTimming(eCheckMode checkMode)
            : base(checkMode, HD133Ctrl.Properties.InsideResource.CheckCDSTimming, "CDSTimmingCheck")
        {
        }

        /// <summary>
        /// 実行する必要があるか
        /// </summary>
        protected override bool mIsNeedToCheck()
        {
            // ここでは無条件に工程モードのみを返す
            return ((int)eCheckMode.Kotei).Equals((int)CheckMode);
        }

        /// <summary>
        /// チェックの内容
        /// </summary>
        protected override uint mRun()
        {
            uint ret = (uint)FactoryCheckManager.eResult.OK;
            string strLog = "";

            byte[] tclkDelayBest = new byte[2] { 0, 0 };
            byte[] doutPhaseBest = new byte[2] { 0, 0 };

            byte fps = 0;    // 1111.1(UXGA NORMAL)以外なら変えないといけない

            // fps also indexes the two-element best arrays, so it must stay 0 or 1.
            ret = this.m_StCommDSP.SetFPSIndex(fps);
            if (ret == (uint)FactoryCheckManager.eResult.OK)
            {
                System.Threading.Thread.Sleep(500);
                // Gives the DSP time after the frame-rate change before the first measurement.
                ret = SearchBestTimeing(fps, out tclkDelayBest[fps], out doutPhaseBest[fps]);
                if (ret == (uint)FactoryCheckManager.eResult.OK)
                {
                    // Stores the best pair for index fps with the last argument true, repeats it
                    // for index 0x01, then sets fps again with false, the same flag CheckOKNG
                    // always passes.
                    ret = this.m_StCommDSP.SetCDSTiming(fps, tclkDelayBest[fps], doutPhaseBest[fps], true);
                    if (ret == (uint)FactoryCheckManager.eResult.OK)
                    {
                        ret = this.m_StCommDSP.SetCDSTiming((byte)0x01, tclkDelayBest[fps], doutPhaseBest[fps], true);
                        if (ret == (uint)FactoryCheckManager.eResult.OK)
                        {
                            ret = this.m_StCommDSP.SetCDSTiming(fps, tclkDelayBest[fps], doutPhaseBest[fps], false);
                            if (ret == (uint)FactoryCheckManager.eResult.OK)
                            {
                                // Reached only when every write succeeded, so the detail line
                                // appears only for a found setting.
                                strLog += string.Format("   TCLKDelay={0}, DoutpPhase={1}", tclkDelayBest[fps], doutPhaseBest[fps]);
                                this.m_LogFile.SetInt(this.CheckNameE, "TCLKDelay", tclkDelayBest[fps]);
                                this.m_LogFile.SetInt(this.CheckNameE, "DoutpPhase", doutPhaseBest[fps]);

                                if (ret == (uint)FactoryCheckManager.eResult.OK)
                                {
                                    // Switches off the test pattern that CheckOKNG leaves on, but
                                    // only when every earlier step succeeded.
                                    ret = this.m_StCommDSP.SetTestPattern(false, 0);
                                }
                            }
                        }
                    }
                }
            }

            // Status line is the OK or NG mark plus CheckNameJ, with the TCLK/Dout line appended
            // on success only.
            strLog = ((int)FactoryCheckManager.eResult.OK == ret ? HD133Ctrl.Properties.InsideResource.OKMark : HD133Ctrl.Properties.InsideResource.NGMark) + this.CheckNameJ + (0 < strLog.Length ? "\r\n" + strLog : "");
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(strLog));
            return ret;
        }

        /// <summary>
        /// Returns a device error code, or CHECK_ERROR_REVAL when no coarse cell passes; the out
        /// values are written even on failure and then hold whatever cell the search last held.
        /// </summary>
        protected uint SearchBestTimeing(byte fps, out byte bestTclkDelay, out byte bestDoutPhase)
        {
            uint ret = (uint)FactoryCheckManager.eResult.OK;
            // Fresh table on each call: 16 TCLK rows by 64 Dout columns, all NotChecked.
            eTimingJudge[][] judgeTbl = new eTimingJudge[CDS_TCLKDELAY_SETTING_COUNT][];

            // Counts OK cells per Dout column across the coarse TCLK rows.
            int[] okCount = new int[CDS_DOUTPHASE_SETTING_COUNT];

            for (int tclk = 0; tclk < CDS_TCLKDELAY_SETTING_COUNT; tclk++)
            {
                judgeTbl[tclk] = new eTimingJudge[CDS_DOUTPHASE_SETTING_COUNT];
                for (int dphase = 0; dphase < CDS_DOUTPHASE_SETTING_COUNT; dphase++)
                {
                    judgeTbl[tclk][dphase] = eTimingJudge.NotChecked;
                }
            }
            for (int dphase = 0; dphase < CDS_DOUTPHASE_SETTING_COUNT; dphase++)
            {
                okCount[dphase] = 0;
            }

            // best holds the candidate as [TCLK, Dout]; bestCount[1] holds the highest column
            // count so far.
            int[] best = new int[2] { 0, 0 };
            int[] bestCount = new int[2] { 0, 0 };
            // Size of each axis for wrap-around, indexed like best.
            int[] ranges = new int[] { CDS_TCLKDELAY_SETTING_COUNT, CDS_DOUTPHASE_SETTING_COUNT };
            byte iTclk = (byte)0;
            byte iDphase = (byte)0;
            for (iTclk = (byte)0; iTclk < (byte)CDS_TCLKDELAY_SETTING_COUNT; iTclk += TCLK_STEP)
            {
                for (iDphase = (byte)0; iDphase < (byte)CDS_DOUTPHASE_SETTING_COUNT; iDphase += DOUT_STEP)
                {
                    ret = CheckOKNG(fps, iTclk, iDphase, out judgeTbl[iTclk][iDphase]);
                    if (ret != (uint)FactoryCheckManager.eResult.OK)
                    {
                        // A device error ends both loops at once.
                        break;
                    }
                    if (judgeTbl[iTclk][iDphase] == eTimingJudge.OK)
                    {
                        okCount[iDphase]++;
                        // Strictly greater, so ties keep the earlier column: if Dout 8 and Dout 16
                        // both pass at TCLK 0 and 2, Dout 8 wins with count 2 and best TCLK is 2,
                        // the row where it reached that count.
                        if (bestCount[1] < okCount[iDphase])
                        {
                            best[0] = iTclk;
                            bestCount[1] = okCount[iDphase];
                            best[1] = iDphase;
                        }
                    }
                }
                if (ret != (uint)FactoryCheckManager.eResult.OK)
                {
                    break;
                }
            }
            if (ret == (uint)FactoryCheckManager.eResult.OK && bestCount[1] == 0)
            {
                ret = CHECK_ERROR_REVAL;    // OKとなる組み合わせが無い
            }
            if (ret == (uint)FactoryCheckManager.eResult.OK)
            {
                // Three passes over d = 0, 1, 0: TCLK, then Dout using the refined TCLK, then TCLK
                // again using the refined Dout.
                for (int i = 0; i < 3 && ret == (uint)FactoryCheckManager.eResult.OK; i++)
                {
                    int d = i % 2;
                    // min and max start at the centre, so a failing neighbour leaves that side of
                    // the window at original.
                    int original = best[d];
                    // マイナス方向を試す
                    int min = original, max = original;
                    // Walks downward with wrap (TCLK 0 -> 15), extending min over cells already
                    // judged OK without re-measuring; stops at a known NG, at original after a
                    // full circle, at a new failure or on device error.
                    while (true)
                    {
                        best[d]--;
                        if (best[d] < 0)
                        {
                            best[d] = ranges[d] - 1;
                        }
                        if (judgeTbl[best[0]][best[1]] != eTimingJudge.NotChecked && eTimingJudge.NG != judgeTbl[best[0]][best[1]])
                        {
                            min = best[d];
                            if (best[d] != original)
                            {
                                continue;// 判定済みのOKはそのまま範囲を広げる
                            }
                        }
                        if (judgeTbl[best[0]][best[1]] != eTimingJudge.NotChecked)
                        {
                            break;
                        }
                        // The result is kept in the table, so later passes skip this cell.
                        ret = CheckOKNG(fps, (byte)best[0], (byte)best[1], out judgeTbl[best[0]][best[1]]);
                        if (ret != (uint)FactoryCheckManager.eResult.OK || judgeTbl[best[0]][best[1]] != eTimingJudge.OK)
                        {
                            break;
                        }
                        min = best[d];
                    }
                    if (ret != (uint)FactoryCheckManager.eResult.OK)
                    {
                        break;
                    }
                    // Restores the centre, since the downward walk moved best[d].
                    best[d] = original;
                    // プラス方向を試す
                    while (true)
                    {
                        // Upward walk mirrors the downward one, wrapping past the top (Dout 63 ->
                        // 0) and extending max.
                        best[d]++;
                        if (ranges[d] <= best[d])
                        {
                            best[d] = 0;
                        }
                        if (judgeTbl[best[0]][best[1]] != eTimingJudge.NotChecked && eTimingJudge.NG != judgeTbl[best[0]][best[1]])
                        {
                            max = best[d];
                            if (best[d] != original)
                            {
                                continue;// 判定済みのOKはそのまま範囲を広げる
                            }
                        }
                        if (judgeTbl[best[0]][best[1]] != eTimingJudge.NotChecked)
                        {
                            break;
                        }
                        ret = CheckOKNG(fps, (byte)best[0], (byte)best[1], out judgeTbl[best[0]][best[1]]);
                        if (ret != (uint)FactoryCheckManager.eResult.OK || judgeTbl[best[0]][best[1]] != eTimingJudge.OK)
                        {
                            break;
                        }
                        max = best[d];
                    }
                    if (min <= max)
                    {
                        // Centre of [min, max], rounded up: min 4, max 10 gives (10+4+1)/2 = 7.
                        best[d] = (max + min + 1) / 2;
                    }
                    else
                    {
                        // The window wraps past zero, so one range is added: TCLK min 14, max 2
                        // gives (2+16+14+1)/2 = 16, wrapped to 0, the middle of 14,15,0,1,2.
                        best[d] = (max + ranges[d] + min + 1) / 2;
                        if (ranges[d] <= best[d])
                        {
                            best[d] -= ranges[d];
                        }
                    }
                }
            }
            bestTclkDelay = (byte)best[0];
            bestDoutPhase = (byte)best[1];

            return ret;
        }

        /// <summary>
        /// Judges a setting OK only if both test levels read back exactly; a read mismatch gives NG
        /// with an OK return, and a device error gives NG with that error.
        /// </summary>
        protected uint CheckOKNG(byte fps, byte tclkDelay, byte doutPhase, out eTimingJudge judge)
        {
            uint ret = (uint)FactoryCheckManager.eResult.OK;

            // The two levels tested; each is sent shifted left 7 bits but compared unshifted with
            // the reading.
            ushort[] planeB = new ushort[] { 170, 85 };

            judge = eTimingJudge.NG;

            for (int i = 0; i < 2; i++)
            {
                ret = this.m_StCommDSP.SetTestPattern(true, (ushort)(planeB[i] << 7));
                if (ret != (uint)FactoryCheckManager.eResult.OK)
                {
                    break;
                }

                // Doutが微妙にずれてくる可能性があるので、1つずらして設定してからもどす
                byte work = (byte)(doutPhase + 1);
                // Neighbours wrap: phase 63 is set as 0, 62, 63, and phase 0 as 1, 63, 0.
                if (CDS_DOUTPHASE_SETTING_COUNT <= work)
                {
                    work = 0;
                }
                ret = this.m_StCommDSP.SetCDSTiming(fps, tclkDelay, work, false);
                if (ret != (uint)FactoryCheckManager.eResult.OK)
                {
                    break;
                }
                if (0 < doutPhase)
                {
                    work = (byte)(doutPhase - 1);
                }
                else
                {
                    work = (byte)(CDS_DOUTPHASE_SETTING_COUNT - 1);
                }
                ret = this.m_StCommDSP.SetCDSTiming(fps, tclkDelay, work, false);
                if (ret != (uint)FactoryCheckManager.eResult.OK)
                {
                    break;
                }

                ret = this.m_StCommDSP.SetCDSTiming(fps, tclkDelay, doutPhase, false);
                if (ret != (uint)FactoryCheckManager.eResult.OK)
                {
                    break;
                }

                // Waits 50 ms at fps 0 and 60 ms otherwise before reading.
                System.Threading.Thread.Sleep(0==fps ? 50 : 60);

                ushort lowValue = 0;
                ushort highValue = 0;
                ret = this.m_StCommDSP.GetBrightnessRange(out highValue, out lowValue);
                // Requires a flat frame whose lowest and highest brightness both equal the level
                // sent.
                if (ret != (uint)FactoryCheckManager.eResult.OK || lowValue != highValue || lowValue != planeB[i])
                {
                    break;
                }

                // OK is set only once the second level also passes.
                if (1 == i)
                {
                    judge = eTimingJudge.OK;
                }
            }

            return ret;
        }
    }
}
