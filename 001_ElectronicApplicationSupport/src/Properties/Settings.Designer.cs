namespace ElectronicApplicationSupport.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を {1}ページ追加しました。")]
        public string MSG001_I {
            get {
                return ((string)(this["MSG001_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("正常に終了しました。")]
        public string MSG002_I {
            get {
                return ((string)(this["MSG002_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("かがみの免許人の名前と住所を事項書にコピーしました。")]
        public string MSG003_I {
            get {
                return ((string)(this["MSG003_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の1枚目の内容を2枚目以降にコピーしました。")]
        public string MSG004_I {
            get {
                return ((string)(this["MSG004_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("終了しました。")]
        public string MSG005_I {
            get {
                return ((string)(this["MSG005_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("設定しました。")]
        public string MSG006_I {
            get {
                return ((string)(this["MSG006_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("フォームを保護しました。")]
        public string MSG008_I {
            get {
                return ((string)(this["MSG008_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("フォームの保護を解除しました。")]
        public string MSG009_I {
            get {
                return ((string)(this["MSG009_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("ロックを解除しました")]
        public string MSG010_I {
            get {
                return ((string)(this["MSG010_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("実行するものを1つ選んでください。")]
        public string MSG014_I {
            get {
                return ((string)(this["MSG014_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が異常です。")]
        public string MSG015_I {
            get {
                return ((string)(this["MSG015_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("テキストファイルの読み込みでエラーが発生しました。")]
        public string MSG016_I {
            get {
                return ((string)(this["MSG016_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("申請書を{0}用に設定しました。")]
        public string MSG017_I {
            get {
                return ((string)(this["MSG017_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の{1}ページ目の内容を{2}ページ目にコピーしました。")]
        public string MSG018_I {
            get {
                return ((string)(this["MSG018_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}ページから始まるセットを{1}ページから始まるセットにコピーしました。")]
        public string MSG019_I {
            get {
                return ((string)(this["MSG019_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}のチェックが終了しました。")]
        public string MSG020_I {
            get {
                return ((string)(this["MSG020_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}のつきあわせが終了しました。")]
        public string MSG021_I {
            get {
                return ((string)(this["MSG021_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("更新しました。")]
        public string MSG022_I {
            get {
                return ((string)(this["MSG022_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}のセットを{1}セット追加しました。")]
        public string MSG023_I {
            get {
                return ((string)(this["MSG023_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("収集した情報をすべて削除しました。")]
        public string MSG024_I {
            get {
                return ((string)(this["MSG024_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}はXMLファイルに反映されませんので、ご注意ください")]
        public string MSG025_I {
            get {
                return ((string)(this["MSG025_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("「{0}」とのリンクを修正したいWordデータを指定してください。")]
        public string MSG007_C {
            get {
                return ((string)(this["MSG007_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("「{0}」を指定してください。")]
        public string MSG008_C {
            get {
                return ((string)(this["MSG008_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をチェックします。")]
        public string MSG010_C {
            get {
                return ((string)(this["MSG010_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をデータベースとつきあわせます。")]
        public string MSG011_C {
            get {
                return ((string)(this["MSG011_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をチェックしたときは、{1}を入力してください。")]
        public string MSG012_C {
            get {
                return ((string)(this["MSG012_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}がチェックされていないときは、{1}に入力しないでください。")]
        public string MSG013_C {
            get {
                return ((string)(this["MSG013_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をチェックしたときは、{1}は入力しないでください。")]
        public string MSG014_C {
            get {
                return ((string)(this["MSG014_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("1ページしかない場合、削除することができません。")]
        public string MSG001_E {
            get {
                return ((string)(this["MSG001_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("Excelファイル中にシートが見つかりません。")]
        public string MSG003_E {
            get {
                return ((string)(this["MSG003_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("失敗しました。")]
        public string MSG004_E {
            get {
                return ((string)(this["MSG004_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が正しく設定されていません。")]
        public string MSG008_E {
            get {
                return ((string)(this["MSG008_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}のつきあわせが行なわれていないようです。先に{0}のつきあわせを行なってください。")]
        public string MSG009_E {
            get {
                return ((string)(this["MSG009_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データが異常です。")]
        public string MSG010_E {
            get {
                return ((string)(this["MSG010_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("複数の申請があります。")]
        public string MSG011_E {
            get {
                return ((string)(this["MSG011_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("ATIS番号「{0}」が見当たりません。")]
        public string MSG012_E {
            get {
                return ((string)(this["MSG012_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("ATIS番号「{0}」が{1}件見つかりました。")]
        public string MSG013_E {
            get {
                return ((string)(this["MSG013_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が、{1}と一致しません。")]
        public string MSG014_E {
            get {
                return ((string)(this["MSG014_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を指定してください。")]
        public string MSG015_E {
            get {
                return ((string)(this["MSG015_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("ファイルが存在しません。")]
        public string MSG016_E {
            get {
                return ((string)(this["MSG016_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("ファイルが使用中のようです。")]
        public string MSG017_E {
            get {
                return ((string)(this["MSG017_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("法人・団体・個人の別が指定されていません。")]
        public string MSG018_E {
            get {
                return ((string)(this["MSG018_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が入力されていません。")]
        public string MSG019_E {
            get {
                return ((string)(this["MSG019_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に数字以外が入力されています。")]
        public string MSG020_E {
            get {
                return ((string)(this["MSG020_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}郵便番号が3桁-4桁の形式になっていません。")]
        public string MSG021_E {
            get {
                return ((string)(this["MSG021_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("「{0}」ではありません。")]
        public string MSG022_E {
            get {
                return ((string)(this["MSG022_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("すでに「{0}」とリンクしているようです。")]
        public string MSG023_E {
            get {
                return ((string)(this["MSG023_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が、都道府県で始まっていないか、市区町村コードに登録されているものではありません")]
        public string MSG025_E {
            get {
                return ((string)(this["MSG025_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が、宛先通信局と一致しません。")]
        public string MSG026_E {
            get {
                return ((string)(this["MSG026_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は{1}以内で入力してください。")]
        public string MSG027_E {
            get {
                return ((string)(this["MSG027_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("申請書の文面が「{0}」になっていません。")]
        public string MSG028_E {
            get {
                return ((string)(this["MSG028_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に数字（{1}）以外が入力されています。{2}")]
        public string MSG030_E {
            get {
                return ((string)(this["MSG030_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を確認してください。")]
        public string MSG032_E {
            get {
                return ((string)(this["MSG032_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が、登録されているものではありません。")]
        public string MSG033_E {
            get {
                return ((string)(this["MSG033_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は{1}から{2}の範囲で入力してください。")]
        public string MSG034_E {
            get {
                return ((string)(this["MSG034_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に（占有周波数帯幅）電波型式以外が入力されているようです。")]
        public string MSG035_E {
            get {
                return ((string)(this["MSG035_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}のメールアドレスに使ってはいけない文字が入力されています。")]
        public string MSG036_E {
            get {
                return ((string)(this["MSG036_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の数を正しく入力してください。")]
        public string MSG037_E {
            get {
                return ((string)(this["MSG037_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が「{1}」形式で入力されていません。")]
        public string MSG038_E {
            get {
                return ((string)(this["MSG038_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が異常です。")]
        public string MSG039_E {
            get {
                return ((string)(this["MSG039_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が{1}と一致していません。")]
        public string MSG040_E {
            get {
                return ((string)(this["MSG040_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を入力してください。")]
        public string MSG041_E {
            get {
                return ((string)(this["MSG041_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}にチェックを入れてください。")]
        public string MSG042_E {
            get {
                return ((string)(this["MSG042_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を指定してください。")]
        public string MSG043_E {
            get {
                return ((string)(this["MSG043_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("識別信号「{0}」が見当たりません。")]
        public string MSG044_E {
            get {
                return ((string)(this["MSG044_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 8.25pt")]
        public string MSG045_E {
            get {
                return ((string)(this["MSG045_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が、{1}に登録されているものではありません。")]
        public string MSG046_E {
            get {
                return ((string)(this["MSG046_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("実行するものを1つ選んでください。")]
        public string MSG048_E {
            get {
                return ((string)(this["MSG048_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が異常です。")]
        public string MSG049_E {
            get {
                return ((string)(this["MSG049_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("テキストファイルの読み込みでエラーが発生しました。")]
        public string MSG050_E {
            get {
                return ((string)(this["MSG050_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("申請書のタイトルが「{0}」になっています。")]
        public string MSG051_E {
            get {
                return ((string)(this["MSG051_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の日付で「{1}」は申請期間内にありません。")]
        public string MSG052_E {
            get {
                return ((string)(this["MSG052_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の単価が「{1}」でありません。")]
        public string MSG053_E {
            get {
                return ((string)(this["MSG053_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が{1}と一致していません。")]
        public string MSG054_E {
            get {
                return ((string)(this["MSG054_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("設定を保存できませんでした。")]
        public string MSG055_E {
            get {
                return ((string)(this["MSG055_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に失敗しました。")]
        public string MSG056_E {
            get {
                return ((string)(this["MSG056_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データベース側へ反映したいものをチェックしてから実行してください。")]
        public string MSG057_E {
            get {
                return ((string)(this["MSG057_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("1セットしかない場合、削除することができません。")]
        public string MSG058_E {
            get {
                return ((string)(this["MSG058_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("コピー元とコピー先を同じにすることはできません。")]
        public string MSG059_E {
            get {
                return ((string)(this["MSG059_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を確認するときは、{1}のチェックボックスをONにしてください。")]
        public string MSG060_E {
            get {
                return ((string)(this["MSG060_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("テキスト読み込みはページがすでに増やされたデータに対しては実行できません。")]
        public string MSG063_E {
            get {
                return ((string)(this["MSG063_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("識別信号が{0}に見当たりません。")]
        public string MSG064_E {
            get {
                return ((string)(this["MSG064_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("この様式は{0}専用です。")]
        public string MSG065_E {
            get {
                return ((string)(this["MSG065_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が適切ではありません。")]
        public string MSG066_E {
            get {
                return ((string)(this["MSG066_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が二重に指定されています。")]
        public string MSG067_E {
            get {
                return ((string)(this["MSG067_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が{1}より多く指定されています。")]
        public string MSG068_E {
            get {
                return ((string)(this["MSG068_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}のときは、{1}を設定することはできません。")]
        public string MSG070_E {
            get {
                return ((string)(this["MSG070_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}がチェックされていながら{1}が入力されています。")]
        public string MSG071_E {
            get {
                return ((string)(this["MSG071_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}がチェックされていながら{1}が入力されていないようです。")]
        public string MSG072_E {
            get {
                return ((string)(this["MSG072_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{1}と{2}の{0}が一致していません。確認してください。")]
        public string MSG073_E {
            get {
                return ((string)(this["MSG073_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{1}の場合には、{0}を指定してください。")]
        public string MSG074_E {
            get {
                return ((string)(this["MSG074_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の形式が正しくありません。")]
        public string MSG077_E {
            get {
                return ((string)(this["MSG077_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が同時に入力されています。")]
        public string MSG079_E {
            get {
                return ((string)(this["MSG079_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("「{0}」に英数字以外が入力されています。")]
        public string MSG080_E {
            get {
                return ((string)(this["MSG080_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("事項書をチェックするときは、事項書をチェックしてください。")]
        public string MSG081_E {
            get {
                return ((string)(this["MSG081_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が指定されていますが、{1}が指定されていません。")]
        public string MSG082_E {
            get {
                return ((string)(this["MSG082_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("周波数帯域幅を指定したときは、電波の型式が複数になります。")]
        public string MSG083_E {
            get {
                return ((string)(this["MSG083_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が指定されていません。")]
        public string MSG084_E {
            get {
                return ((string)(this["MSG084_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}で{1}と{2}が選択されています。")]
        public string MSG085_E {
            get {
                return ((string)(this["MSG085_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をチェックします。")]
        public string MSG086_E {
            get {
                return ((string)(this["MSG086_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をデータベースとつきあわせます。")]
        public string MSG087_E {
            get {
                return ((string)(this["MSG087_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を選択したときは、{1}を入力してください。")]
        public string MSG088_E {
            get {
                return ((string)(this["MSG088_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が選択されていないときは、{1}に入力しないでください。")]
        public string MSG089_E {
            get {
                return ((string)(this["MSG089_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を選択したときは、{1}は入力しないでください。")]
        public string MSG090_E {
            get {
                return ((string)(this["MSG090_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の数と{1}の数が一致しません。")]
        public string MSG092_E {
            get {
                return ((string)(this["MSG092_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が登録されていません。")]
        public string MSG094_E {
            get {
                return ((string)(this["MSG094_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}で「{1}」を指定したら、{2}で「{3}」を指定してください。")]
        public string MSG095_E {
            get {
                return ((string)(this["MSG095_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の数が{1}と{2}であっていません。")]
        public string MSG096_E {
            get {
                return ((string)(this["MSG096_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が{1}と{2}であっていません。")]
        public string MSG097_E {
            get {
                return ((string)(this["MSG097_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に誤りがあるようです。")]
        public string MSG102_E {
            get {
                return ((string)(this["MSG102_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は、{1}でなければなりません。")]
        public string MSG103_E {
            get {
                return ((string)(this["MSG103_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は1つだけチェックしてください。")]
        public string MSG105_E {
            get {
                return ((string)(this["MSG105_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}で{1}を選択してください。")]
        public string MSG106_E {
            get {
                return ((string)(this["MSG106_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は空欄にしてください。")]
        public string MSG108_E {
            get {
                return ((string)(this["MSG108_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をチェックしてください。")]
        public string MSG109_E {
            get {
                return ((string)(this["MSG109_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}をチェックしないでください。")]
        public string MSG110_E {
            get {
                return ((string)(this["MSG110_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("免許申請や再免許申請のときは、最大運用数に係る計画等は省略できません。")]
        public string MSG111_E {
            get {
                return ((string)(this["MSG111_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は同時に選択することができません。")]
        public string MSG112_E {
            get {
                return ((string)(this["MSG112_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が複数指定されています。")]
        public string MSG113_E {
            get {
                return ((string)(this["MSG113_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が一致しません。")]
        public string MSG114_E {
            get {
                return ((string)(this["MSG114_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("電波の型式が複数の場合には、周波数帯域幅を指定してください。")]
        public string MSG116_E {
            get {
                return ((string)(this["MSG116_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("通信方式コードの{0}文字目が{1}ではありません。")]
        public string MSG118_E {
            get {
                return ((string)(this["MSG118_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}では、JAMTAを指定することはできません。")]
        public string MSG119_E {
            get {
                return ((string)(this["MSG119_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("指定された型式を利用することはできません。")]
        public string MSG120_E {
            get {
                return ((string)(this["MSG120_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("規格コードが{0}ではありません。")]
        public string MSG121_E {
            get {
                return ((string)(this["MSG121_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に{1}以外が入力されています。")]
        public string MSG122_E {
            get {
                return ((string)(this["MSG122_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("事項書1(15欄)と工事設計書2({2}欄)の「{0}」で一致しないものがあります。{1}")]
        public string MSG123_E {
            get {
                return ((string)(this["MSG123_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("事項書1(15欄)と工事設計書2(21欄)の「{0}」が一致していません。")]
        public string MSG126_E {
            get {
                return ((string)(this["MSG126_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("事項書1(15欄)と工事設計書1(6欄) の「{0}」が一致していません。{1}")]
        public string MSG128_E {
            get {
                return ((string)(this["MSG128_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に想定外の値が設定されています。")]
        public string MSG130_E {
            get {
                return ((string)(this["MSG130_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("技適か認証か判定できません。")]
        public string MSG131_E {
            get {
                return ((string)(this["MSG131_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("入力された内容に「{0}」が含まれていません。")]
        public string MSG132_E {
            get {
                return ((string)(this["MSG132_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("入力された内容に「{0}」が複数含まれています。")]
        public string MSG133_E {
            get {
                return ((string)(this["MSG133_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("Wordの項目が異常です。")]
        public string MSG135_E {
            get {
                return ((string)(this["MSG135_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データチェックを実施してください。")]
        public string MSG136_E {
            get {
                return ((string)(this["MSG136_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の先頭が一致していません。")]
        public string MSG139_E {
            get {
                return ((string)(this["MSG139_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}または{1}が指定されていません。")]
        public string MSG141_E {
            get {
                return ((string)(this["MSG141_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("Word {0}では動作しません。Word 2010以上をご用意ください。")]
        public string MSG142_E {
            get {
                return ((string)(this["MSG142_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このWord文書は、電子申請サポートシステム「{0}」をテンプレートとしたファイルではありません。")]
        public string MSG143_E {
            get {
                return ((string)(this["MSG143_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の単価が「{1}」ではありません。")]
        public string MSG144_E {
            get {
                return ((string)(this["MSG144_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は数字で入力してください。")]
        public string MSG145_E {
            get {
                return ((string)(this["MSG145_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は英字で入力してください。")]
        public string MSG146_E {
            get {
                return ((string)(this["MSG146_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("通信方式コードの文字数が4文字を超えています。")]
        public string MSG147_E {
            get {
                return ((string)(this["MSG147_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に「{1}」（{2}）が含まれていません。")]
        public string MSG148_E {
            get {
                return ((string)(this["MSG148_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}都道府県-市区町村コードが2桁-3桁の形式になっていません。")]
        public string MSG149_E {
            get {
                return ((string)(this["MSG149_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は{1}文字で入力してください。")]
        public string MSG150_E {
            get {
                return ((string)(this["MSG150_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("識別符号と適合表示無線設備の番号の件数が一致しません。")]
        public string MSG151_E {
            get {
                return ((string)(this["MSG151_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("適合表示無線設備の番号で異常が発生しました。")]
        public string MSG152_E {
            get {
                return ((string)(this["MSG152_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("局種が{0}のときには、{1}の「{2}」に「{3}」が必要です。")]
        public string MSG153_E {
            get {
                return ((string)(this["MSG153_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}と{1}の整合性が取れていません。")]
        public string MSG155_E {
            get {
                return ((string)(this["MSG155_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}と{1}は同時に選択することができません。")]
        public string MSG159_E {
            get {
                return ((string)(this["MSG159_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が入力されています。")]
        public string MSG160_E {
            get {
                return ((string)(this["MSG160_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}がチェックされています。")]
        public string MSG161_E {
            get {
                return ((string)(this["MSG161_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が指定されています。")]
        public string MSG162_E {
            get {
                return ((string)(this["MSG162_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は空欄とするか、{1}と入力してください。")]
        public string MSG163_E {
            get {
                return ((string)(this["MSG163_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は「{1}」以外に対応していません。")]
        public string MSG165_E {
            get {
                return ((string)(this["MSG165_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("テキストファイルを読み込みました。\r\nかならずデータチェックを行なったうえで、陸上無線協会各支部" +
            "にご送信ください。\r\n表示が乱れている場合は、いったん保存してから終了し、もう一度開いてください" +
            "。")]
        public string MSG007_I {
            get {
                return ((string)(this["MSG007_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データが見つかりませんでしたので、登録しました。\r\n{0}")]
        public string MSG011_I {
            get {
                return ((string)(this["MSG011_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データが見つかりましたので、更新しました。\r\n{0}")]
        public string MSG012_I {
            get {
                return ((string)(this["MSG012_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データが2つ以上見つかりました。\r\n{0}")]
        public string MSG013_I {
            get {
                return ((string)(this["MSG013_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このWordファイルを{0}用に設定します。\r\nすでにWordファイルに入力されている場合" +
            "には実行しないでください。\r\n入力されているものの一部が空白に戻ってしまいます。\r\n続行しますか" +
            "？")]
        public string MSG001_C {
            get {
                return ((string)(this["MSG001_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データチェックで収集した情報を破棄します。\r\nデータチェック後にデータを修正した場合に実行してください。")]
        public string MSG002_C {
            get {
                return ((string)(this["MSG002_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このWordファイルを保護します。\r\n続行しますか？")]
        public string MSG003_C {
            get {
                return ((string)(this["MSG003_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このWordファイルの保護を解除します。\r\n解除したWordファイルはすべて修正するこ" +
            "とができますが、フィールドを削除したりするとプログラムが正常に機能しなくなる場合がありま" +
            "す。\r\nまた、データチェックを最初から実行しなければなりません。\r\n続行しますか？")]
        public string MSG004_C {
            get {
                return ((string)(this["MSG004_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このWordファイルにあるすべてのフィールドのロックを解除します。\r\nまた、データチ" +
            "ェックを最初から実行しなければなりません。\r\n続行しますか？")]
        public string MSG005_C {
            get {
                return ((string)(this["MSG005_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このWordファイルに入力されたものをすべて削除し、すべてを元に戻します。\r\n続行しま" +
            "すか？")]
        public string MSG006_C {
            get {
                return ((string)(this["MSG006_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("解除ボタンをクリックした場合、もう一度データをチェックをしなおす必要があります。" +
            "\r\n続行しますか？")]
        public string MSG009_C {
            get {
                return ((string)(this["MSG009_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データチェック時に収集した情報をすべて削除します。\r\n続行しますか？")]
        public string MSG015_C {
            get {
                return ((string)(this["MSG015_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("識別信号がかがみと事項書であっていません。\r\n識別信号の変更の場合には続行してくだ" +
            "さい。")]
        public string MSG016_C {
            get {
                return ((string)(this["MSG016_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の場合には、{1}には入力しないでください。\r\n{1}を空欄にしますか？")]
        public string MSG017_C {
            get {
                return ((string)(this["MSG017_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データチェックにて警告が発生しております。\r\n修正しますか？")]
        public string MSG018_C {
            get {
                return ((string)(this["MSG018_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("無線局事項書Xページ目は「工事設計書には変更がないので記載を省略」が選ばれている" +
            "ため\r\n\r\n確認することができません。")]
        public string MSG002_E {
            get {
                return ((string)(this["MSG002_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("以下のチェックが済んでいません。\r\n{0}")]
        public string MSG005_E {
            get {
                return ((string)(this["MSG005_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}のいずれかをチェックしてください。\r\nすでに実行している場合には、実行する必要は" +
            "ありません。")]
        public string MSG006_E {
            get {
                return ((string)(this["MSG006_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("テンプレート「{0}」とのリンクがはずれているため、ページを増やすことができません" +
            "。\r\n\u3000「メニュー」－「新規作成」－（テンプレート名）から選択して作り直してください。」")]
        public string MSG007_E {
            get {
                return ((string)(this["MSG007_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に使用してはいけない文字が使われています。\r\n{1}")]
        public string MSG024_E {
            get {
                return ((string)(this["MSG024_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データが2つ以上見つかりました。\r\n{0}")]
        public string MSG047_E {
            get {
                return ((string)(this["MSG047_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}と{1}があっていません。\r\n{2}を修正してからもう一度データチェックを行なってく" +
            "ださい。")]
        public string MSG061_E {
            get {
                return ((string)(this["MSG061_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データベースの{0}には最大{1}文字しか登録できません。\r\n{2}を修正してからもう一度デー" +
            "タチェックを行なってください。")]
        public string MSG062_E {
            get {
                return ((string)(this["MSG062_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}が指定されています。\r\n{1}の場合には、指定しないでください。")]
        public string MSG069_E {
            get {
                return ((string)(this["MSG069_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("検定番号の先頭が「{0}」ではありません。{1}")]
        public string MSG075_E {
            get {
                return ((string)(this["MSG075_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("技術基準適合証明番号{1}の先頭が「{0}」になっています。\r\n検定番号の誤りと思われ" +
            "ます。")]
        public string MSG076_E {
            get {
                return ((string)(this["MSG076_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("識別信号がかがみと事項書であっていません。\r\n識別信号の変更の場合には続行してくだ" +
            "さい。")]
        public string MSG091_E {
            get {
                return ((string)(this["MSG091_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("技術基準適合証明番号{1}の先頭が{0}になっています。\r\n{2}の誤りと思われます。")]
        public string MSG093_E {
            get {
                return ((string)(this["MSG093_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{1}と{2}が両方入力されています。\r\n続行する場合は、{0}を空欄にして出力します。")]
        public string MSG098_E {
            get {
                return ((string)(this["MSG098_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の数と{1}の数があっていません。\r\n{2}を修正してからもう一度データチェッ" +
            "クを行なってください")]
        public string MSG099_E {
            get {
                return ((string)(this["MSG099_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の数が1ではありません。\r\n{1}を修正してからもう一度データチェックを行なって" +
            "ください。")]
        public string MSG100_E {
            get {
                return ((string)(this["MSG100_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データベースの{0}は最大{1}文字しか登録できません。\r\n{2}を修正してからもう一度デ" +
            "ータチェックを行なってください。")]
        public string MSG101_E {
            get {
                return ((string)(this["MSG101_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データベースの{0}には最大{1}文字しか登録できません。\r\nこの画面で{1}文字以内に修正" +
            "してください")]
        public string MSG104_E {
            get {
                return ((string)(this["MSG104_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("占有周波数帯幅が指定されていません。\r\n「{0}」の場合には占有周波数帯幅を指定してくだ" +
            "さい。")]
        public string MSG107_E {
            get {
                return ((string)(this["MSG107_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("かがみの申請者の{0}と{3}の{0}が一致していないようです。\r\nかがみ側：「{1}」\r\n{3}" +
            "側：「{2}」")]
        public string MSG115_E {
            get {
                return ((string)(this["MSG115_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の場合には、{1}には入力しないでください。\r\n{2}")]
        public string MSG117_E {
            get {
                return ((string)(this["MSG117_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("\r\n(事項書1(15欄)に「{0}」が見当たりません)")]
        public string MSG124_E {
            get {
                return ((string)(this["MSG124_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("\r\n(工事設計書2({1}欄)に「{0}」が見当たりません)")]
        public string MSG125_E {
            get {
                return ((string)(this["MSG125_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("\r\n(工事設計書1(6欄)に「{0}」が見当たりません)")]
        public string MSG127_E {
            get {
                return ((string)(this["MSG127_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("工事設計書1(6欄)と工事設計書2({2}) の「{0}」が一致していません。{1}")]
        public string MSG129_E {
            get {
                return ((string)(this["MSG129_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("免許番号の表現がおかしいようです。\r\n{0}")]
        public string MSG134_E {
            get {
                return ((string)(this["MSG134_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}で{1}以上を指定しています。\r\n{2}")]
        public string MSG137_E {
            get {
                return ((string)(this["MSG137_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の数値の大小を確認してください。\r\n{1}")]
        public string MSG138_E {
            get {
                return ((string)(this["MSG138_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("番号の入力フォーマットに誤りがあります。\r\n「第」「号」を必ず入力してください。")]
        public string MSG140_E {
            get {
                return ((string)(this["MSG140_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("無線局の区別が入力されていません。\r\n工事設計書を利用しない場合は、「初期設定」を行なっ" +
            "てください。")]
        public string MSG078_E {
            get {
                return ((string)(this["MSG078_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このATIS番号は使用できない番号です。\r\n電子申請サポートセンターに連絡してください" +
            "。\r\n{0}")]
        public string MSG154_E {
            get {
                return ((string)(this["MSG154_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("占有周波数帯幅が指定されています。\r\n「{0}」の場合には占有周波数帯幅を指定しないでく" +
            "ださい。")]
        public string MSG156_E {
            get {
                return ((string)(this["MSG156_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("占有周波数帯幅で{0}が指定されていません。\r\n「{1}」の場合には占有周波数帯幅を指定し" +
            "てください。")]
        public string MSG157_E {
            get {
                return ((string)(this["MSG157_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("検定番号に1つ以上のものが入力されているようです。\r\n{0}")]
        public string MSG158_E {
            get {
                return ((string)(this["MSG158_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("日付の形式が不正な形式で入力されています。\r\n入力した内容を確認してください。")]
        public string MSG164_E {
            get {
                return ((string)(this["MSG164_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("入力された日付データが正しくありません。\r\n{0}に入力した日付に誤りがないかを確認し" +
            "、\r\n日付形式を「平成xx年xx月xx日」、「Hxx.xx.xx」、「Hxx/xx/xx」のいず" +
            "れかの形式に修正してください。")]
        public string MSG031_E {
            get {
                return ((string)(this["MSG031_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("「無線局設備の規格」でフリー欄が選択されました。\r\n総務省電子申請・届出システムの申請" +
            "種別選択において、\r\n送信時に適切な項目をプルダウン選択してください。")]
        public string MSG166_E {
            get {
                return ((string)(this["MSG166_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}には、「{1}」を指定してください。")]
        public string MSG168_E {
            get {
                return ((string)(this["MSG168_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("INIファイルに必要な設定情報が存在しないか設定が正しくないです。")]
        public string MSG167_E {
            get {
                return ((string)(this["MSG167_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は{1}で{2}文字です。")]
        public string MSG169_E {
            get {
                return ((string)(this["MSG169_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は{1}最大{2}文字です。")]
        public string MSG170_E {
            get {
                return ((string)(this["MSG170_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は{1}{2}文字までです。")]
        public string MSG171_E {
            get {
                return ((string)(this["MSG171_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("フォームを白紙に戻しました。")]
        public string MSG026_I {
            get {
                return ((string)(this["MSG026_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("システム欄を空欄にしました。")]
        public string MSG027_I {
            get {
                return ((string)(this["MSG027_I"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}に「{1}」は入力できません。")]
        public string MSG172_E {
            get {
                return ((string)(this["MSG172_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("あらかじめ「ページを増やす」機能を使ってページを作成してください。")]
        public string MSG173_E {
            get {
                return ((string)(this["MSG173_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}を確認してください。\r\n{1}")]
        public string MSG174_E {
            get {
                return ((string)(this["MSG174_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の市区町村コードと登録してある市区町村コードが一致していません。\r\n登録してある" +
            "市区町村コードに修正しますか？")]
        public string MSG019_C {
            get {
                return ((string)(this["MSG019_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の市区町村コードを登録してある市区町村コードを登録してある市区町村コードに修正し" +
            "ますか？")]
        public string MSG020_C {
            get {
                return ((string)(this["MSG020_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データベースへの接続情報が異常です。")]
        public string MSG175_E {
            get {
                return ((string)(this["MSG175_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("データベースへの接続でエラーが発生しました。")]
        public string MSG176_E {
            get {
                return ((string)(this["MSG176_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("空のテキストファイルです。")]
        public string MSG177_E {
            get {
                return ((string)(this["MSG177_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("ファイルへのアクセス拒否されました。")]
        public string MSG178_E {
            get {
                return ((string)(this["MSG178_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("かがみの宛先（通信局）が、設定されている支部情報とくいちがっています。")]
        public string MSG179_E {
            get {
                return ((string)(this["MSG179_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("複数の申請があります。続行しますか？")]
        public string MSG021_C {
            get {
                return ((string)(this["MSG021_C"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の文字が{1}文字を超えてしまっています。そのため{0}欄を確認・修正すること" +
            "ができません。\r\n「全角・半角」「無意味なスペース」などに注意してください。")]
        public string MSG029_E {
            get {
                return ((string)(this["MSG029_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}は1つだけ入力してください。")]
        public string MSG180_E {
            get {
                return ((string)(this["MSG180_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の件数と{1}の件数が一致しません。")]
        public string MSG181_E {
            get {
                return ((string)(this["MSG181_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("{0}の総数と{1}の総数が一致しません。")]
        public string MSG182_E {
            get {
                return ((string)(this["MSG182_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("コピーできません。コピー先のページを追加してください。")]
        public string MSG184_E {
            get {
                return ((string)(this["MSG184_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("「包括登録」の場合、DB登録することができません。\r\n「開設届」の段階でDB登録して" +
            "ください。")]
        public string MSG183_E {
            get {
                return ((string)(this["MSG183_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("テキストファイルの項目をすべて読み込むことができませんでした。\r\n全項目を読み込む" +
            "ためには、先にページ追加をおこなってください。")]
        public string MSG185_E {
            get {
                return ((string)(this["MSG185_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("このテンプレートはシステムに対応していません。\r\n最新版のテンプレートで文書を作成して" +
            "ください。\r\nこのまま処理を進めた場合、正しい結果を取得できません。")]
        public string MSG186_E {
            get {
                return ((string)(this["MSG186_E"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("yyyy年MM月dd日")]
        public string CustomFormat {
            get {
                return ((string)(this["CustomFormat"]));
            }
            set {
                this["CustomFormat"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("yyyy年MM月")]
        public string CustomFormatYM {
            get {
                return ((string)(this["CustomFormatYM"]));
            }
            set {
                this["CustomFormatYM"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("全局廃止が選択されています。DB登録データをすべて削除します。")]
        public string MSG187_E {
            get {
                return ((string)(this["MSG187_E"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValueAttribute("無線設備の常置場所住所が、かがみ宛先と一致しません。\r\n他総合通信局へ移管の場合以" +
            "外は修正が必要です。")]
        public string MSG188_E {
            get {
                return ((string)(this["MSG188_E"]));
            }
        }
    }
}
