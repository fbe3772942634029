/*
 * Turns a message ID into text taken from the application settings, fills its numbered
 * placeholders, and can put a page label in front of it. It then shows the text in a message box
 * centered on the top open form. The ShowMessage overloads and ShowMessageAndPageNo choose the
 * default title, buttons and icon from MessageKbn, then call CustomMessageBox.Show. That method
 * picks the owner form, closing or skipping the wait bar, and calls PrivateShow. PrivateShow
 * installs a CBT hook for the current thread just before the standard MessageBox.Show, and
 * HookProc moves the box to the owner's center on its first activation and then removes itself.
 */
using ElectronicApplicationSupport.common.Exception;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.Properties;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace ElectronicApplicationSupport.common.util
{
    /// <summary>
    /// The static class keeps no state of its own; the only mutable state is the hook handle inside
    /// a CustomMessageBox, and Show creates a new instance for every box it displays.
    /// </summary>
    public static class MessageUtil
    {
        /// <summary>
        /// メッセージボックスの表示
        /// </summary>
        /// <param name="kbn"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        public static DialogResult ShowMessage(MessageUtil.MessageKbn kbn, String message, string title)
        {
            // メッセージIDが渡された場合はメッセージ本文に置き換える
            message = ToMessageText(message);

            // Info gives OK with the information icon, Confirm gives Yes/No with the warning icon,
            // and Error gives OK with the error icon. A default title replaces the given one only
            // when StringUtil.IsBlank reports it blank, so callers that pass their own title keep
            // it.
            switch (kbn)
            {
                case MessageUtil.MessageKbn.Info:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "メッセージ";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                case MessageUtil.MessageKbn.Confirm:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "確認";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                case MessageUtil.MessageKbn.Error:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "エラー";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                default:
                    // Reached only for a value outside the three members, such as (MessageKbn)0 or
                    // (MessageKbn)4 produced by a cast.
                    throw new ElectronicApplicationSupportException("[debug]引数が不正です。");
            }
        }

        /// <summary>
        /// メッセージボックスの表示（メッセージIDまたはメッセージ本文、既定のタイトル）
        /// </summary>
        /// <param name="kbn"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static DialogResult ShowMessage(MessageUtil.MessageKbn kbn, String message)
        {
            // Passing an empty title makes the switch above choose the default title for the kind.
            // Because the three-argument overload runs the text through ToMessageText, either a
            // settings key or literal text works here.
            return ShowMessage(kbn, message, string.Empty);
        }

        /// <summary>
        /// メッセージIDならメッセージ本文を、それ以外はそのまま返す
        /// </summary>
        private static string ToMessageText(string message)
        {
            // The Properties indexer returns null for a name it does not hold, so only text that
            // exactly matches a setting name is converted. Ordinary sentences, null and the empty
            // string come back unchanged.
            if (!string.IsNullOrEmpty(message) && Settings.Default.Properties[message] != null)
            {
                // GetMessage receives an empty params array here, so placeholders such as {0} in
                // the stored text stay in the displayed text.
                return GetMessage(message);
            }
            return message;
        }

        /// <summary>
        /// メッセージボックスの表示
        /// </summary>
        /// <param name="kbn"></param>
        /// <param name="MessageId"></param>
        /// <param name="title"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static DialogResult ShowMessage(MessageUtil.MessageKbn kbn, String MessageId, string title, params object[] args)
        {
            // メッセージID→メッセージ取得
            string message = GetMessage(MessageId, args);

            // Unlike the three-argument overload, MessageId here always goes to the settings
            // lookup and must be a key. A call with only kind, text and title binds to the
            // non-params overload, because C# prefers the non-expanded form, so this overload runs
            // only when at least one argument or an explicit array follows the title.
            switch (kbn)
            {
                case MessageUtil.MessageKbn.Info:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "メッセージ";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                case MessageUtil.MessageKbn.Confirm:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "確認";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                case MessageUtil.MessageKbn.Error:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "エラー";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                default:
                    throw new ElectronicApplicationSupportException("[debug]引数が不正です。");
            }
        }


        /// <summary>
        /// メッセージボックスの表示 【ページ数付き】
        /// </summary>
        /// <param name="pageTitle"></param>
        /// <param name="pageNo"></param>
        /// <param name="MessageId"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static DialogResult ShowMessageAndPageNo(string pageTitle, int pageNo, MessageUtil.MessageKbn kbn, String MessageId, string title, params object[] args)
        {
            // メッセージID→メッセージ取得
            string message = GetMessageAndPageNo(pageTitle, pageNo, MessageId, args);

            // The text comes from GetMessageAndPageNo, so a pageNo of 0 shows the plain message
            // with no page prefix. The kind-to-buttons-and-icon mapping and the default titles are
            // the same as in ShowMessage. Note that pageTitle and pageNo come before kbn in the
            // parameter list.
            switch (kbn)
            {
                case MessageUtil.MessageKbn.Info:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "メッセージ";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                case MessageUtil.MessageKbn.Confirm:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "確認";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                case MessageUtil.MessageKbn.Error:
                    if (StringUtil.IsBlank(title))
                    {
                        title = "エラー";
                    }
                    return CustomMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                default:
                    throw new ElectronicApplicationSupportException("[debug]引数が不正です。");
            }
        }
        /// <summary>
        /// メッセージID・メッセージ中のパラメータIdの置換処理
        /// </summary>
        /// <param name="MessageId"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string GetMessage(String MessageId, params Object[] args)
        {
            // メッセージID→メッセージ取得
            string message = (string)Settings.Default[MessageId];

            // パラメータＩｄが nullまたはEmptyの場合は置換処理しない
            if (args != null && args.Length > 0)
            {
                // The settings value is cast to string, so the key must name a string setting.
                // Each index i replaces every "{i}" with the text of args[i] using string.Replace
                // rather than string.Format. Other braces are therefore left alone, and a
                // placeholder with no matching argument stays literal. Every element must be
                // non-null, because GetType is called on it.
                for (int i = 0; i < args.Length; i++)
                {
                    // 置換文字列を作成（引数が配列化されているものは、先頭から順に読点で区切る）
                    StringBuilder sb = new StringBuilder();
                    // Only an exact string[] is joined; any other type, including lists,
                    // contributes its ToString text. Example: template "{0}: {1}" with args ("A",
                    // new[] {"B", "C"}) gives "A: B、C". A string[] passed as the only argument
                    // becomes the args array itself under C# params rules, so each element fills
                    // its own placeholder. Wrap it as new object[] { arr } to get the joined list
                    // in {0}.
                    if (args[i].GetType().Equals(typeof(string[])))
                    {
                        foreach (string arg in (string[])args[i])
                        {
                            sb.Append(arg);
                            sb.Append("、");
                        }
                        // 末尾の読点を削除
                        if (sb.Length > 0)
                        {
                            // The separator 、 is a single character, so dropping the last
                            // character removes only the trailing separator. An empty array leaves
                            // the builder empty, this step is skipped, and the placeholder is
                            // replaced with an empty string.
                            sb.Remove(sb.Length - 1, 1);
                        }
                    }
                    else
                    {
                        sb.Append(args[i].ToString());
                    }
                    // Replacement runs in index order, so an argument whose text contains a later
                    // placeholder is expanded again. Example: template "{0}" with args ("{1}",
                    // "x") becomes "{1}" after i = 0 and "x" after i = 1.
                    message = message.Replace("{" + i.ToString() + "}", sb.ToString());
                }
            }

            // With null or empty args this returns the stored template unchanged.
            return message;
        }

        /// <summary>
        /// メッセージ番号から取得したメッセージを指定した形式の文字列に変換して返却する。
        /// 引数にnullまたは空文字もしくは空配列が指定された場合はメッセージ番号から取得したメッセージをそのまま返却する
        /// </summary>
        /// <param name="MessageId"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static string GetFullCommaSeparateMessage(String MessageId, String[] args)
        {
            // メッセージID→メッセージ取得
            string message = (string)Settings.Default[MessageId];

            // パラメータＩｄが nullまたはEmptyの場合は置換処理しない
            if (args != null && args.Length > 0 && args.GetType().Equals(typeof(string[])))
            {
                // Every item is joined with 、 and passed as the single argument of string.Format,
                // so the template may reference only {0}. A {1} throws FormatException, and
                // literal braces must be written doubled. Example: items ["A", "B", "C"] in "{0}
                // is required" give "A、B、C is required".
                List<string> printItems = new List<string>();

                foreach (string item in args)
                {
                    printItems.Add(item);
                }
                // string.Join turns a null item into an empty segment, so ["A", null] yields "A、".
                return string.Format(message, string.Join("、", printItems));
            }

            // Without items, string.Format is not called, so doubled braces in the template are
            // returned still doubled.
            return message;
        }

        /// <summary>
        /// ページ数付きメッセージの生成（共通関数）
        /// </summary>
        /// <param name="pageNo"></param>
        /// <param name="MessageId"></param>
        /// <returns></returns>
        public static string GetMessageAndPageNo(string pageTitle, int pageNo, String messageId, params Object[] args)
        {
            // Only exactly 0 means "no page"; every other value, including negative numbers, gets
            // the prefix.
            if (pageNo == 0)
            {
                return GetMessage(messageId, args);
            }
            StringBuilder pageMessageBuff = new StringBuilder();
            pageMessageBuff.Append(pageTitle + " " + pageNo + "ページ目　");
            pageMessageBuff.Append(GetMessage(messageId, args));
            return pageMessageBuff.ToString();
        }
        /// <summary>
        /// Adds the same page prefix as the overload above, but to text the caller has already
        /// built, with no settings lookup and no placeholder substitution.
        /// </summary>
        public static string GetMessageAndPageNo(string pageTitle, int pageNo, String message)
        {
            if (pageNo == 0)
            {
                return message;
            }
            StringBuilder pageMessageBuff = new StringBuilder();
            pageMessageBuff.Append(pageTitle + " " + pageNo + "ページ目　");
            pageMessageBuff.Append(message);
            return pageMessageBuff.ToString();
        }

        /// <summary>
        /// メッセージ種別
        /// </summary>
        public enum MessageKbn
        {
            /// <summary>
            /// Numbering starts at 1, so default(MessageKbn), which is 0, is not a member and
            /// reaches the throwing default branch in every ShowMessage overload.
            /// </summary>
            Info = 1,
            Confirm = 2,
            Error = 3
        }

        // --------------------------------------------
        // メッセージID定数の定義
        // --------------------------------------------
        /// <summary>
        /// メッセージID定数クラス
        /// </summary>
        public class MessageConst
        {
            // 情報メッセージ
            public const string MSG001_I = "MSG001_I";
            /// <summary>
            /// Each constant's value equals its own name and is the key that GetMessage reads from
            /// Settings. Renaming a setting therefore means changing the string value, not just the
            /// identifier. The _I, _C and _E groups follow the headings for informational,
            /// confirmation and error messages.
            /// </summary>
            public const string MSG002_I = "MSG002_I";
            public const string MSG003_I = "MSG003_I";
            public const string MSG004_I = "MSG004_I";
            public const string MSG005_I = "MSG005_I";
            public const string MSG006_I = "MSG006_I";
            public const string MSG007_I = "MSG007_I";
            public const string MSG008_I = "MSG008_I";
            public const string MSG009_I = "MSG009_I";
            public const string MSG010_I = "MSG010_I";
            public const string MSG011_I = "MSG011_I";
            public const string MSG012_I = "MSG012_I";
            public const string MSG013_I = "MSG013_I";
            public const string MSG014_I = "MSG014_I";
            public const string MSG015_I = "MSG015_I";
            public const string MSG016_I = "MSG016_I";
            public const string MSG017_I = "MSG017_I";
            public const string MSG018_I = "MSG018_I";
            public const string MSG019_I = "MSG019_I";
            public const string MSG020_I = "MSG020_I";
            public const string MSG021_I = "MSG021_I";
            public const string MSG022_I = "MSG022_I";
            public const string MSG023_I = "MSG023_I";
            public const string MSG024_I = "MSG024_I";
            public const string MSG025_I = "MSG025_I";
            public const string MSG026_I = "MSG026_I";
            public const string MSG027_I = "MSG027_I";

            // 確認メッセージ
            public const string MSG001_C = "MSG001_C";
            public const string MSG002_C = "MSG002_C";
            public const string MSG003_C = "MSG003_C";
            public const string MSG004_C = "MSG004_C";
            public const string MSG005_C = "MSG005_C";
            public const string MSG006_C = "MSG006_C";
            public const string MSG007_C = "MSG007_C";
            public const string MSG008_C = "MSG008_C";
            public const string MSG009_C = "MSG009_C";
            public const string MSG010_C = "MSG010_C";
            public const string MSG011_C = "MSG011_C";
            public const string MSG012_C = "MSG012_C";
            public const string MSG013_C = "MSG013_C";
            public const string MSG014_C = "MSG014_C";
            public const string MSG015_C = "MSG015_C";
            public const string MSG016_C = "MSG016_C";
            public const string MSG017_C = "MSG017_C";
            public const string MSG018_C = "MSG018_C";
            public const string MSG019_C = "MSG019_C";
            public const string MSG020_C = "MSG020_C";
            public const string MSG021_C = "MSG021_C";

            // エラーメッセージ
            public const string MSG001_E = "MSG001_E";
            public const string MSG002_E = "MSG002_E";
            public const string MSG003_E = "MSG003_E";
            public const string MSG004_E = "MSG004_E";
            public const string MSG005_E = "MSG005_E";
            public const string MSG006_E = "MSG006_E";
            public const string MSG007_E = "MSG007_E";
            public const string MSG008_E = "MSG008_E";
            public const string MSG009_E = "MSG009_E";
            public const string MSG010_E = "MSG010_E";
            public const string MSG011_E = "MSG011_E";
            public const string MSG012_E = "MSG012_E";
            public const string MSG013_E = "MSG013_E";
            public const string MSG014_E = "MSG014_E";
            public const string MSG015_E = "MSG015_E";
            public const string MSG016_E = "MSG016_E";
            public const string MSG017_E = "MSG017_E";
            public const string MSG018_E = "MSG018_E";
            public const string MSG019_E = "MSG019_E";
            public const string MSG020_E = "MSG020_E";
            public const string MSG021_E = "MSG021_E";
            public const string MSG022_E = "MSG022_E";
            public const string MSG023_E = "MSG023_E";
            public const string MSG024_E = "MSG024_E";
            public const string MSG025_E = "MSG025_E";
            public const string MSG026_E = "MSG026_E";
            public const string MSG027_E = "MSG027_E";
            public const string MSG028_E = "MSG028_E";
            public const string MSG029_E = "MSG029_E";
            public const string MSG030_E = "MSG030_E";
            public const string MSG031_E = "MSG031_E";
            public const string MSG032_E = "MSG032_E";
            public const string MSG033_E = "MSG033_E";
            public const string MSG034_E = "MSG034_E";
            public const string MSG035_E = "MSG035_E";
            public const string MSG036_E = "MSG036_E";
            public const string MSG037_E = "MSG037_E";
            public const string MSG038_E = "MSG038_E";
            public const string MSG039_E = "MSG039_E";
            public const string MSG040_E = "MSG040_E";
            public const string MSG041_E = "MSG041_E";
            public const string MSG042_E = "MSG042_E";
            public const string MSG043_E = "MSG043_E";
            public const string MSG044_E = "MSG044_E";
            public const string MSG045_E = "MSG045_E";
            public const string MSG046_E = "MSG046_E";
            public const string MSG047_E = "MSG047_E";
            public const string MSG048_E = "MSG048_E";
            public const string MSG049_E = "MSG049_E";
            public const string MSG050_E = "MSG050_E";
            public const string MSG051_E = "MSG051_E";
            public const string MSG052_E = "MSG052_E";
            public const string MSG053_E = "MSG053_E";
            public const string MSG054_E = "MSG054_E";
            public const string MSG055_E = "MSG055_E";
            public const string MSG056_E = "MSG056_E";
            public const string MSG057_E = "MSG057_E";
            public const string MSG058_E = "MSG058_E";
            public const string MSG059_E = "MSG059_E";
            public const string MSG060_E = "MSG060_E";
            public const string MSG061_E = "MSG061_E";
            public const string MSG062_E = "MSG062_E";
            public const string MSG063_E = "MSG063_E";
            public const string MSG064_E = "MSG064_E";
            public const string MSG065_E = "MSG065_E";
            public const string MSG066_E = "MSG066_E";
            public const string MSG067_E = "MSG067_E";
            public const string MSG068_E = "MSG068_E";
            public const string MSG069_E = "MSG069_E";
            public const string MSG070_E = "MSG070_E";
            public const string MSG071_E = "MSG071_E";
            public const string MSG072_E = "MSG072_E";
            public const string MSG073_E = "MSG073_E";
            public const string MSG074_E = "MSG074_E";
            public const string MSG075_E = "MSG075_E";
            public const string MSG076_E = "MSG076_E";
            public const string MSG077_E = "MSG077_E";
            public const string MSG078_E = "MSG078_E";
            public const string MSG079_E = "MSG079_E";
            public const string MSG080_E = "MSG080_E";
            public const string MSG081_E = "MSG081_E";
            public const string MSG082_E = "MSG082_E";
            public const string MSG083_E = "MSG083_E";
            public const string MSG084_E = "MSG084_E";
            public const string MSG085_E = "MSG085_E";
            public const string MSG086_E = "MSG086_E";
            public const string MSG087_E = "MSG087_E";
            public const string MSG088_E = "MSG088_E";
            public const string MSG089_E = "MSG089_E";
            public const string MSG090_E = "MSG090_E";
            public const string MSG091_E = "MSG091_E";
            public const string MSG092_E = "MSG092_E";
            public const string MSG093_E = "MSG093_E";
            public const string MSG094_E = "MSG094_E";
            public const string MSG095_E = "MSG095_E";
            public const string MSG096_E = "MSG096_E";
            public const string MSG097_E = "MSG097_E";
            public const string MSG098_E = "MSG098_E";
            public const string MSG099_E = "MSG099_E";
            public const string MSG100_E = "MSG100_E";
            public const string MSG101_E = "MSG101_E";
            public const string MSG102_E = "MSG102_E";
            public const string MSG103_E = "MSG103_E";
            public const string MSG104_E = "MSG104_E";
            public const string MSG105_E = "MSG105_E";
            public const string MSG106_E = "MSG106_E";
            public const string MSG107_E = "MSG107_E";
            public const string MSG108_E = "MSG108_E";
            public const string MSG109_E = "MSG109_E";
            public const string MSG110_E = "MSG110_E";
            public const string MSG111_E = "MSG111_E";
            public const string MSG112_E = "MSG112_E";
            public const string MSG113_E = "MSG113_E";
            public const string MSG114_E = "MSG114_E";
            public const string MSG115_E = "MSG115_E";
            public const string MSG116_E = "MSG116_E";
            public const string MSG117_E = "MSG117_E";
            public const string MSG118_E = "MSG118_E";
            public const string MSG119_E = "MSG119_E";
            public const string MSG120_E = "MSG120_E";
            public const string MSG121_E = "MSG121_E";
            public const string MSG122_E = "MSG122_E";
            public const string MSG123_E = "MSG123_E";
            public const string MSG124_E = "MSG124_E";
            public const string MSG125_E = "MSG125_E";
            public const string MSG126_E = "MSG126_E";
            public const string MSG127_E = "MSG127_E";
            public const string MSG128_E = "MSG128_E";
            public const string MSG129_E = "MSG129_E";
            public const string MSG130_E = "MSG130_E";
            public const string MSG131_E = "MSG131_E";
            public const string MSG132_E = "MSG132_E";
            public const string MSG133_E = "MSG133_E";
            public const string MSG134_E = "MSG134_E";
            public const string MSG135_E = "MSG135_E";
            public const string MSG136_E = "MSG136_E";
            public const string MSG137_E = "MSG137_E";
            public const string MSG138_E = "MSG138_E";
            public const string MSG139_E = "MSG139_E";
            public const string MSG140_E = "MSG140_E";
            public const string MSG141_E = "MSG141_E";
            public const string MSG142_E = "MSG142_E";
            public const string MSG143_E = "MSG143_E";
            public const string MSG144_E = "MSG144_E";
            public const string MSG145_E = "MSG145_E";
            public const string MSG146_E = "MSG146_E";
            public const string MSG147_E = "MSG147_E";
            public const string MSG148_E = "MSG148_E";
            public const string MSG149_E = "MSG149_E";
            public const string MSG150_E = "MSG150_E";
            public const string MSG151_E = "MSG151_E";
            public const string MSG152_E = "MSG152_E";
            public const string MSG153_E = "MSG153_E";
            public const string MSG154_E = "MSG154_E";
            public const string MSG155_E = "MSG155_E";
            public const string MSG156_E = "MSG156_E";
            public const string MSG157_E = "MSG157_E";
            public const string MSG158_E = "MSG158_E";
            public const string MSG159_E = "MSG159_E";
            public const string MSG160_E = "MSG160_E";
            public const string MSG161_E = "MSG161_E";
            public const string MSG162_E = "MSG162_E";
            public const string MSG163_E = "MSG163_E";
            public const string MSG164_E = "MSG164_E";
            public const string MSG165_E = "MSG165_E";
            public const string MSG166_E = "MSG166_E";
            public const string MSG167_E = "MSG167_E";
            public const string MSG168_E = "MSG168_E";
            public const string MSG169_E = "MSG169_E";
            public const string MSG170_E = "MSG170_E";
            public const string MSG171_E = "MSG171_E";
            public const string MSG172_E = "MSG172_E";
            public const string MSG173_E = "MSG173_E";
            public const string MSG174_E = "MSG174_E";
            public const string MSG175_E = "MSG175_E";
            public const string MSG176_E = "MSG176_E";
            public const string MSG177_E = "MSG177_E";
            public const string MSG178_E = "MSG178_E";
            public const string MSG179_E = "MSG179_E";
            public const string MSG180_E = "MSG180_E";
            public const string MSG181_E = "MSG181_E";
            public const string MSG182_E = "MSG182_E";
            public const string MSG183_E = "MSG183_E";
            public const string MSG184_E = "MSG184_E";
            public const string MSG185_E = "MSG185_E";
            public const string MSG186_E = "MSG186_E";
            public const string MSG187_E = "MSG187_E";
            public const string MSG188_E = "MSG188_E";
        }

        // --------------------------------------------
        // メッセージパラメータ定数の定義
        // --------------------------------------------
        public class MessageParam
        {
            /// <summary>
            /// These are literal text meant to be passed as args that fill placeholders, not
            /// settings keys. Given to the three-argument ShowMessage they are shown as they stand,
            /// because ToMessageText leaves non-keys unchanged. Given as the ID to GetMessage, the
            /// settings lookup has no such key.
            /// </summary>
            public const string ERR_MES_COMMA_PERIOD_JCOMMA_HYPHEN = "およびカンマ、ピリオド、読点、ハイフン";
            public const string ERR_MES_JCOMMA_TILDE = "および読点、～";
            public const string ERR_MES_HYPHEN = "およびハイフン";
            public const string ERR_MES_JCOMMA = "および読点";

            /// <summary>
            /// 経度の先頭の数字
            /// </summary>
            public const string ERR_MES_LONGITUDE_TOP = "経度の先頭の数字";

            /// <summary>
            /// 経度の数字
            /// </summary>
            public const string ERR_MES_LONGITUDE_NUM = "経度の数字";

            /// <summary>
            /// 緯度の数字
            /// </summary>
            public const string ERR_MES_LATITUDE_NUM = "緯度の数字";

            /// <summary>
            /// 法人団体個人のいずれか
            /// </summary>
            public const string ERR_MES_CORPORATION_GROUP_INDIVIDUAL = "法人団体個人のいずれか";

            /// <summary>
            /// 設置場所が1か所
            /// </summary>
            public const string ERR_MES_ONE_INSTALLATION_LOCATION = "設置場所が1か所";

            /// <summary>
            /// 低下させる方法コードで「N」
            /// </summary>
            public const string ERR_MES_DECLINE_METHOD_CD_N = "低下させる方法コードで「N」";

            /// <summary>
            /// 低下させる方法コードが「F」「M」
            /// </summary>
            public const string ERR_MES_DECLINE_METHOD_CD_F_M = "低下させる方法コードが「F」「M」";

            /// <summary>
            /// 数字
            /// </summary>
            public const string ERR_MES_NUMBER = "数字";

            /// <summary>
            /// 英字
            /// </summary>
            public const string ERR_MES_ALPHABET = "英字";

            /// <summary>
            /// 1行目と2行目の「周波数番号」
            /// </summary>
            public const string ERR_MES_FIRST_SECOND_FREQUENCY_NUM = "1行目と2行目の「周波数番号」";

            /// <summary>
            /// 1行目または2行目の「周波数番号」
            /// </summary>
            public const string ERR_MES_FIRST_OR_SECOND_FREQUENCY_NUM = "1行目または2行目の「周波数番号」";

            /// <summary>
            /// 1行目の「周波数番号」
            /// </summary>
            public const string ERR_MES_FIRST_FREQUENCY_NUM = "1行目の「周波数番号」";

            /// <summary>
            /// 1段目の周波数の欄の電波型式
            /// </summary>
            public const string ERR_MES_FIRST_LINE_KATASIKI = "1段目の周波数の欄の電波型式";

            /// <summary>
            /// 1段目の周波数の欄
            /// </summary>
            public const string ERR_MES_FIRST_LINE_FREQUENCY = "1段目の周波数の欄";

            /// <summary>
            /// 1段目の周波数の欄の電力
            /// </summary>
            public const string ERR_MES_FIRST_LINE_POWER = "1段目の周波数の欄の電力";

            /// <summary>
            /// 「事項書1の「識別信号」」
            /// </summary>
            public const string ERR_MES_JIKOSYO1_CALL_SIGN = "事項書1「識別信号」";

            /// <summary>
            /// 「事項書1の「空中線電力」」
            /// </summary>
            public const string ERR_MES_JIKOSYO1_ANTENNA_POWER = "事項書1「空中線電力」";

            /// <summary>
            /// 「事項書2の「無線局の区別」」
            /// </summary>
            public const string ERR_MES_JIKOSYO2_CALL_SIGN = "事項書2の「無線局の区別」";

            /// <summary>
            /// 「設計書1の「無線局の区別」」
            /// </summary>
            public const string ERR_MES_SEKKEI1_CALL_SIGN = "設計書1の「無線局の区別」";

            /// <summary>
            /// 「設計書1の「定格出力」「低下後の出力」」
            /// </summary>
            public const string ERR_MES_SEKKEI1_OUTPUT = "設計書1の「定格出力」「低下後の出力」";

            /// <summary>
            /// 「設計書2の「無線局の区別」」
            /// </summary>
            public const string ERR_MES_SEKKEI2_CALL_SIGN = "設計書2の「無線局の区別」";

            /// <summary>
            /// 「申請の区分」
            /// </summary>
            public const string ERR_MES_SHINSEI_KBN = "申請の区分";

            /// <summary>
            /// 「かがみの「免許申請書」」
            /// </summary>
            public const string ERR_MES_KAGAMI_MENKYO = "かがみの「免許申請書」";

            /// <summary>
            /// 「かがみの「再免許申請書」」
            /// </summary>
            public const string ERR_MES_KAGAMI_SAIMEN = "かがみの「再免許申請書」";

            /// <summary>
            /// 「かがみの「変更申請書」」
            /// </summary>
            public const string ERR_MES_KAGAMI_CHANGE = "かがみの「変更申請書」";

            /// <summary>
            /// バンド形式の周波数の始まり
            /// </summary>
            public const string ERR_MES_BAND_FREQUENCY_FROM = "バンド形式の周波数の始まり";

            /// <summary>
            /// バンド形式の周波数の終わり
            /// </summary>
            public const string ERR_MES_BAND_FREQUENCY_TO = "バンド形式の周波数の終わり";

            /// <summary>
            /// バンド形式の周波数間隔
            /// </summary>
            public const string ERR_MES_BAND_FREQUENCY_INTERVAL = "バンド形式の周波数間隔";

            /// <summary>
            /// バンド形式の周波数波数
            /// </summary>
            public const string ERR_MES_BAND_FREQUENCY_WAVENUM = "バンド形式の周波数波数";


            /// <summary>
            /// 欠格事由の有無
            /// </summary>
            public const string ERR_MES_DISQUALIFICATION_REASON = "欠格事由の有無";

            /// <summary>
            /// 変更の理由
            /// </summary>
            public const string ERR_MES_UPDATE_REASON = "変更の理由";

            /// <summary>
            /// 電波の型式
            /// </summary>
            public const string ERR_MES_DENPA_KATASIKI = "電波の型式";

            /// <summary>
            /// 予備電源の有無
            /// </summary>
            public const string ERR_MES_WITH_OR_WITHOUT_SPARE_POWER_SUPPLY = "予備電源の有無";

            /// <summary>
            /// 空中線型式等基本コード
            /// </summary>
            public const string ERR_MES_BASE_CD = "空中線型式等基本コード";

            /// <summary>
            /// 発射可能な電波の型式及び周波数の範囲
            /// </summary>
            public const string ERR_MES_LAUNCHING_KATASHIKI_AND_RANGE = "発射可能な電波の型式及び周波数の範囲";

            /// <summary>
            /// 受信する周波数
            /// </summary>
            public const string ERR_MES_RECEIVE_FREQUENCY = "受信する周波数";

            /// <summary>
            /// 「通信路容量」の単位
            /// </summary>
            public const string ERR_MES_CHANNEL_CAPACITY_UNIT = "「通信路容量」の単位";

            /// <summary>
            /// 「6　送信機」
            /// </summary>
            public const string ERR_MES_6_TRANSMITTER = "「6　送信機」";

            /// <summary>
            /// 「電波利用料の前納の有無」
            /// </summary>
            public const string ERR_MES_PREPAYMENT = "電波利用料の前納の有無";

            /// <summary>
            /// 「電波利用料の前納の有無に係る期間」
            /// </summary>
            public const string ERR_MES_PREPAYMENT_PERIOD = "電波利用料の前納の有無に係る期間";

            /// <summary>
            /// 「電波利用料の前納の有無に係る年数」
            /// </summary>
            public const string ERR_MES_PREPAYMENT_YEAR = "電波利用料の前納の有無に係る年数";

            /// <summary>
            /// 「電波利用料の前納無し」
            /// </summary>
            public const string ERR_MES_PREPAYMENT_DONT = "電波利用料の前納無し";

            /// <summary>
            /// 「備考「終期統一のため免許の有効期間を希望します」」
            /// </summary>
            public const string ERR_MES_ENDING_UNIFICATION = "備考「終期統一のため免許の有効期間を希望します」";

            /// <summary>
            /// 登録の有効期間
            /// </summary>
            public const string ERR_MES_EXPIRATION_PERIOD = "登録の有効期間";


            /// <summary>
            /// 「3桁-6桁」
            /// </summary>
            public const string ERR_MES_SYONIN_DIGIT = "3桁-6桁";

            /// <summary>
            /// ページ読込
            /// </summary>
            public const string ERR_MES_PAGE_READING = "ページ読込";

            /// <summary>
            /// 3桁以内
            /// </summary>
            public const string ERR_DIGITAL_CODE_DIGIT = "3桁以内";
            /// <summary>
            /// デジタルコード番号
            /// </summary>
            public const string ERR_DIGITAL_CODE = "デジタルコード番号";
            /// <summary>
            /// トーン信号周波数
            /// </summary>
            public const string ERR_TONE_FREQUENCY = "トーン信号周波数";

        }

        /// <summary>
        /// メッセージタイトル定数クラス
        /// </summary>
        public class MessageTitle
        {
            /// <summary>
            /// These equal the defaults hard-coded in the ShowMessage switches, so passing one of
            /// them gives the same title as passing a blank title for the matching kind.
            /// </summary>
            public const string TITLE_ERR = "エラー";
            public const string TITLE_CONFIRM = "確認";
            public const string TITLE_INFO = "メッセージ";
        }

        /// <summary>
        /// メッセージボックスの拡張クラス
        /// <para />メッセージボックスの表示位置を左上から、親ウインドウの中央に変更
        /// </summary>
        public class CustomMessageBox
        {
            /// <summary>
            /// The owner serves both as the MessageBox owner and as the rectangle the box is
            /// centered on.
            /// </summary>
            private IWin32Window m_ownerWindow;
            /// <summary>
            /// Kept as a field because HookProc needs it both for CallNextHookEx and for
            /// UnhookWindowsHookEx. Zero means no hook is installed.
            /// </summary>
            private IntPtr m_hHook = IntPtr.Zero;

            /// <summary>
            /// Private, so instances come only from the static Show methods: one per displayed box,
            /// which keeps hook handles from being shared between boxes.
            /// </summary>
            private CustomMessageBox(IWin32Window window)
            {
                m_ownerWindow = window;
            }

            /// <summary>
            /// メッセージボックス表示処理 (アイコンあり)
            /// </summary>
            /// <param name="messageBoxText"></param>
            /// <param name="caption"></param>
            /// <param name="button"></param>
            /// <param name="icon"></param>
            /// <returns></returns>
            public static DialogResult Show(string messageBoxText, string caption, MessageBoxButtons button, MessageBoxIcon icon)
            {
                // The owner starts as the last entry in OpenForms. At least one form must remain
                // after the wait-bar adjustment below, or the OpenForms indexer throws
                // ArgumentOutOfRangeException.
                int formsIndex = Application.OpenForms.Count - 1;

                // For buttons that ask for a choice, the wait bar stays open and is only skipped
                // as owner. For the other button sets, it is closed first. In both cases the index
                // steps back one, treating the wait bar as the last open form. Example: OpenForms
                // [Main, Edit, WaitBar] with YesNo gives index 2, then 1, so Edit owns the box.
                if (button == MessageBoxButtons.YesNo || button == MessageBoxButtons.OKCancel || button == MessageBoxButtons.RetryCancel || button == MessageBoxButtons.YesNoCancel)
                {
                    //処理中ウィンドウが表示されていた場合、バックグラウンドにする
                    if (WaitBar.IsBarShown())
                    {
                        formsIndex--;
                    }
                }
                else
                {
                    //処理中ウィンドウが表示されていた場合、閉じる
                    if (WaitBar.IsBarShown())
                    {
                        WaitBar.Close();
                        formsIndex--;
                    }
                }

                // The chosen form becomes both the dialog owner and the centering target.
                CustomMessageBox cmb = new CustomMessageBox(Application.OpenForms[formsIndex]);
                return cmb.PrivateShow(messageBoxText, caption, button, icon);
            }

            /// <summary>
            /// メッセージボックス表示処理 (アイコンなし)
            /// </summary>
            /// <param name="messageBoxText"></param>
            /// <param name="caption"></param>
            /// <param name="button"></param>
            /// <returns></returns>
            public static DialogResult Show(string messageBoxText, string caption, MessageBoxButtons button)
            {
                // Owner selection matches the icon overload exactly; the only difference is that
                // no icon is passed on.
                int formsIndex = Application.OpenForms.Count - 1;

                if (button == MessageBoxButtons.YesNo || button == MessageBoxButtons.OKCancel || button == MessageBoxButtons.RetryCancel || button == MessageBoxButtons.YesNoCancel)
                {
                    //処理中ウィンドウが表示されていた場合、バックグラウンドにする
                    if (WaitBar.IsBarShown())
                    {
                        formsIndex--;
                    }
                }
                else
                {
                    //処理中ウィンドウが表示されていた場合、閉じる
                    if (WaitBar.IsBarShown())
                    {
                        WaitBar.Close();
                        formsIndex--;
                    }
                }
                CustomMessageBox cmb = new CustomMessageBox(Application.OpenForms[formsIndex]);
                return cmb.PrivateShow(messageBoxText, caption, button);
            }

            private DialogResult PrivateShow(string messageBoxText, string caption, MessageBoxButtons button, MessageBoxIcon icon)
            {
                // GWL_HINSTANCE reads the module instance handle of the owner window, which
                // SetWindowsHookEx receives as its module argument.
                IntPtr hInstance = WinAPI.GetWindowLong(m_ownerWindow.Handle, WinAPI.GWL_HINSTANCE);
                // Limiting the hook to the current thread works because MessageBox.Show creates
                // the box on the calling thread, so its activation reaches HookProc.
                IntPtr threadId = WinAPI.GetCurrentThreadId();

                // The delegate is marshaled to native code as a function pointer, and the local
                // reference is what keeps it alive until KeepAlive below.
                WinAPI.HOOKPROC hookProc = new WinAPI.HOOKPROC(HookProc);
                // Installed immediately before Show, so the first HCBT_ACTIVATE the hook sees is
                // normally the message box's.
                m_hHook = WinAPI.SetWindowsHookEx(WinAPI.WH_CBT, hookProc, hInstance, threadId);

                // Blocks until the user closes the box; HookProc runs on this thread during the
                // call and repositions the box before it is shown active.
                DialogResult result = MessageBox.Show(m_ownerWindow, messageBoxText, caption, button, icon);
                // Keeps the delegate reachable until Show has returned; otherwise the garbage
                // collector could reclaim it while the native hook still holds its pointer.
                GC.KeepAlive(hookProc);
                return result;
            }

            /// <summary>
            /// Same hook install, show and keep-alive sequence as the icon overload, differing only
            /// in the MessageBox.Show call.
            /// </summary>
            private DialogResult PrivateShow(string messageBoxText, string caption, MessageBoxButtons button)
            {
                IntPtr hInstance = WinAPI.GetWindowLong(m_ownerWindow.Handle, WinAPI.GWL_HINSTANCE);
                IntPtr threadId = WinAPI.GetCurrentThreadId();

                WinAPI.HOOKPROC hookProc = new WinAPI.HOOKPROC(HookProc);
                m_hHook = WinAPI.SetWindowsHookEx(WinAPI.WH_CBT, hookProc, hInstance, threadId);

                DialogResult result = MessageBox.Show(m_ownerWindow, messageBoxText, caption, button);
                GC.KeepAlive(hookProc);
                return result;
            }

            /// <summary>
            /// Called by Windows for every CBT event on this thread while the hook is installed,
            /// and acts only on the first window activation.
            /// </summary>
            private IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam)
            {
                // For HCBT_ACTIVATE, wParam is the handle of the window being activated, here the
                // message box.
                if (nCode == WinAPI.HCBT_ACTIVATE)
                {
                    WinAPI.RECT rtOwner = new WinAPI.RECT(0, 0, 0, 0);
                    WinAPI.RECT rtMessageBox = new WinAPI.RECT(0, 0, 0, 0);

                    // GetWindowRect returns screen coordinates, so both rectangles share one
                    // coordinate space and the result can be used directly by SetWindowPos.
                    WinAPI.GetWindowRect(m_ownerWindow.Handle, out rtOwner);
                    WinAPI.GetWindowRect(wParam, out rtMessageBox);

                    // The box's left edge is the owner's horizontal midpoint minus half the box
                    // width. Example: owner Left 100, Right 900, box width 300 gives 100 + 400 -
                    // 150 = 350.
                    int X = rtOwner.Left + (rtOwner.Right - rtOwner.Left) / 2 - (rtMessageBox.Right - rtMessageBox.Left) / 2;
                    // Vertical counterpart of X. Example: owner Top 50, Bottom 650, box height 200
                    // gives 50 + 300 - 100 = 250.
                    int Y = rtOwner.Top + (rtOwner.Bottom - rtOwner.Top) / 2 - (rtMessageBox.Bottom - rtMessageBox.Top) / 2;

                    // The flags keep the current size and z-order and do not activate the window,
                    // so the zero width, height and insert-after values are ignored.
                    WinAPI.SetWindowPos(wParam, 0, X, Y, 0, 0, WinAPI.SWP_NOSIZE | WinAPI.SWP_NOZORDER | WinAPI.SWP_NOACTIVATE);

                    // The event is passed on while the hook handle is still valid, because it is
                    // needed as the first argument.
                    IntPtr ret = WinAPI.CallNextHookEx(m_hHook, nCode, wParam, lParam);
                    // Removing the hook after the first activation stops later activations, such
                    // as the user switching back to the box, from moving it again. Zeroing the
                    // field marks that no hook remains.
                    WinAPI.UnhookWindowsHookEx(m_hHook);
                    m_hHook = IntPtr.Zero;

                    return ret;
                }

                // Every other CBT event is passed on unchanged.
                return WinAPI.CallNextHookEx(m_hHook, nCode, wParam, lParam);
            }
        }
        /// <summary>
        /// Windows API を宣言クラス
        /// </summary>
        public class WinAPI
        {
            /// <summary>
            /// The fields are declared in Left, Top, Right, Bottom order, matching the Win32 RECT,
            /// and the default sequential layout keeps that order when GetWindowRect fills it
            /// through the out parameter.
            /// </summary>
            public struct RECT
            {
                public int Left, Top, Right, Bottom;

                public RECT(int left, int top, int right, int bottom)
                {
                    this.Left = left;
                    this.Top = top;
                    this.Right = right;
                    this.Bottom = bottom;
                }
            }

            /// <summary>
            /// Matches the Win32 hook callback shape, a code plus two pointer-sized parameters
            /// returning a pointer-sized result, so HookProc can be passed to SetWindowsHookEx.
            /// </summary>
            public delegate IntPtr HOOKPROC(int nCode, IntPtr wParam, IntPtr lParam);

            /// <summary>
            /// The index that makes GetWindowLong return the window's instance handle.
            /// </summary>
            public const int GWL_HINSTANCE = -6;
            /// <summary>
            /// The hook type for computer-based-training events, which include window activation.
            /// </summary>
            public const int WH_CBT = 5;
            /// <summary>
            /// The CBT code Windows sends just before a window is activated.
            /// </summary>
            public const int HCBT_ACTIVATE = 5;
            /// <summary>
            /// SetWindowPos flag that keeps the current size and ignores cx and cy.
            /// </summary>
            public const int SWP_NOSIZE = 0x0001;
            /// <summary>
            /// SetWindowPos flag that keeps the current z-order and ignores hWndInsertAfter.
            /// </summary>
            public const int SWP_NOZORDER = 0x0004;
            /// <summary>
            /// SetWindowPos flag that moves the window without activating it.
            /// </summary>
            public const int SWP_NOACTIVATE = 0x0010;

            /// <summary>
            /// The user32 imports supply window data, hook management and positioning for
            /// CustomMessageBox.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern IntPtr GetWindowLong(IntPtr hWnd, int nIndex);

            /// <summary>
            /// The kernel32 import provides the id of the calling thread, which scopes the hook to
            /// the thread that shows the box.
            /// </summary>
            [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
            public static extern IntPtr GetCurrentThreadId();

            /// <summary>
            /// Returns the hook handle that CustomMessageBox stores in m_hHook.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern IntPtr SetWindowsHookEx(int idHook, HOOKPROC lpfn, IntPtr hInstance, IntPtr threadId);

            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern bool UnhookWindowsHookEx(IntPtr hHook);

            /// <summary>
            /// Forwards the event to any other hooks in the chain; HookProc returns its result.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern IntPtr CallNextHookEx(IntPtr hHook, int nCode, IntPtr wParam, IntPtr lParam);

            /// <summary>
            /// hWndInsertAfter is declared as int because the caller always passes 0 together with
            /// SWP_NOZORDER.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern bool SetWindowPos(IntPtr hWnd, int hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

            /// <summary>
            /// Fills the RECT through the out parameter with the window's bounds in screen
            /// coordinates.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);
        }
    }
}
