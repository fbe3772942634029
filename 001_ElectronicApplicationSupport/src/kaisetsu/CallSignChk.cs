/*
 * Holds the inputs, per-item check results and message buffers for a call sign check covering the
 * call sign, the model code and the certification code. The constructor puts every input string,
 * result and most message buffers into a known starting state, so callers can append or compare
 * without null checks.
 */
using System.Text;

using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.service;
using System.Windows.Forms;
using ElectronicApplicationSupport.common.util;

namespace ElectronicApplicationSupport.kaisetsu
{
    /// <summary>
    /// コールサインチェッククラス
    /// </summary>
    public class CallSignChk
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CallSignChk()
        {
            // The three inputs start as empty strings, not null, so they can be compared or
            // concatenated before any value is set.
            CallSignSet = string.Empty;
            GitekiNoSet = string.Empty;
            NinshoNoSet = string.Empty;

            // Each result starts as Constants.CheckResult.NONE, and an item that is never checked
            // keeps that value.
            CheckResultForCallSign = Constants.CheckResult.NONE;
            CheckResultForGitekiNo = Constants.CheckResult.NONE;
            CheckResultForNinsho = Constants.CheckResult.NONE;

            GitekiNoMsg = new StringBuilder();
            NinshoNoMsg = new StringBuilder();

            // Each message property gets its own builder, so text appended for one check never
            // shows up in another. ResultMsg and FilePath are not set here and stay null until a
            // caller assigns them.
            CallSignMsg = new StringBuilder();
            GitekiNoMsg = new StringBuilder();
            NinshoNoMsg = new StringBuilder();
            SyakenMsg = new StringBuilder();
            PowerMsg = new StringBuilder();

            IsGiteki = false;
        }

        /// <summary>
        /// コールサイン（周波数）
        /// </summary>
        public string CallSignSet { get; set; }

        /// <summary>
        /// 型式等記号
        /// </summary>
        public string GitekiNoSet { get; set; }

        /// <summary>
        /// 認証記号
        /// </summary>
        public string NinshoNoSet { get; set; }

        /// <summary>
        /// ファイルパス
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 型式検定一致、表示用
        /// </summary>
        public bool IsGiteki { get; set; }

        /// <summary>
        /// コールサイン一致確認メッセージ
        /// </summary>
        public StringBuilder CallSignMsg { get; set; }

        /// <summary>
        /// 型式検定一致確認メッセージ
        /// </summary>
        public StringBuilder GitekiNoMsg { get; set; }

        /// <summary>
        /// 認証一致確認メッセージ
        /// </summary>
        public StringBuilder NinshoNoMsg { get; set; }

        /// <summary>
        /// 車検切れメッセージ
        /// </summary>
        public StringBuilder SyakenMsg { get; set; }
        
        /// <summary>
        /// 識別名称メッセージ
        /// </summary>
        public StringBuilder PowerMsg { get; set; }

        /// <summary>
        /// 表示メッセージ
        /// </summary>
        public StringBuilder ResultMsg { get; set; }

        /// <summary>
        /// コールサイン一致確認結果
        /// </summary>
        public Constants.CheckResult CheckResultForCallSign { get; set; }

        /// <summary>
        /// 型式検定一致確認結果
        /// </summary>
        public Constants.CheckResult CheckResultForGitekiNo { get; set; }

        /// <summary>
        /// 認証一致確認結果
        /// </summary>
        public Constants.CheckResult CheckResultForNinsho { get; set; }
    }
}
