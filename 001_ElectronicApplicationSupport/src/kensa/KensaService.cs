using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using System.Collections.Generic;
using static ElectronicApplicationSupport.common.form.BaseMapping;

namespace ElectronicApplicationSupport.kensa
{
    class KensaService : CommonService
    {
        /// <summary>
        /// 権限を取得
        /// </summary>
        /// <returns>取得された権限</returns>
        internal new common.Constants.User GetUser()
        {
            return base.GetUser();
        }

        /// <summary>
        /// 携帯申請のデータを、この年度の鏡にコピーする。
        /// 1度ロジックを通して関数を呼び出したものを前提として扱う。
        /// Todoke1が読み込みされていない場合は、読み込みを行う。
        /// </summary>
        /// <param name="wordData">現在開いている世代の値</param>
        public void TodokeDataCopyToKagami(DataManager wordData)
        {
            // データが入っていない可能性があったら入れる。
            DataReader dataReader = new DataReader();
            if (wordData.Pages.TODOKE1_COUNT > 0 && wordData.Todoke1 == null)
            {
                dataReader.ReadTopSection(wordData, common.Constants.PaperName.Todoke1);
            }

            // 変数名は短い方がいいのでtodokeとしている。
            // 元データ
            Dictionary<string, FormField> todoke = wordData.Todoke1;

            // 新しく作るよ
            Dictionary<string, FormField> kagami = new Dictionary<string, FormField>();

            //マッピングは以下の通り
            // 共通
            kagami.Add(KensaMapping.Kagami.テンプレート名.ToString(), todoke[KensaMapping.Todoke1.テンプレート名.ToString()]);
            kagami.Add(KensaMapping.Kagami.申請名.ToString(), todoke[KensaMapping.Todoke1.申請名.ToString()]);
            kagami.Add(KensaMapping.Kagami.記入年月日年.ToString(), todoke[KensaMapping.Todoke1.記入年月日年.ToString()]);
            kagami.Add(KensaMapping.Kagami.記入年月日月.ToString(), todoke[KensaMapping.Todoke1.記入年月日月.ToString()]);
            kagami.Add(KensaMapping.Kagami.記入年月日日.ToString(), todoke[KensaMapping.Todoke1.記入年月日日.ToString()]);
            kagami.Add(KensaMapping.Kagami.DB登録.ToString(), todoke[KensaMapping.Todoke1.DB登録.ToString()]);
            kagami.Add(KensaMapping.Kagami.進捗DB登録.ToString(), todoke[KensaMapping.Todoke1.進捗DB登録.ToString()]);
            kagami.Add(KensaMapping.Kagami.申請理由1.ToString(), todoke[KensaMapping.Todoke1.申請理由1.ToString()]);
            kagami.Add(KensaMapping.Kagami.申請理由2.ToString(), todoke[KensaMapping.Todoke1.申請理由2.ToString()]);

            // かがみ宛先 is added after the 申請理由 pair although it precedes them in the enum; entries
            // are found by key, so the order of Add calls does not change the result.
            kagami.Add(KensaMapping.Kagami.かがみ宛先.ToString(), todoke[KensaMapping.Todoke1.かがみ宛先.ToString()]);

            // 届出者
            kagami.Add(KensaMapping.Kagami.申請者区分.ToString(), todoke[KensaMapping.Todoke1.申請者区分.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者郵便番号前3桁.ToString(), todoke[KensaMapping.Todoke1.届出者郵便番号前3桁.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者郵便番号後4桁.ToString(), todoke[KensaMapping.Todoke1.届出者郵便番号後4桁.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者住所.ToString(), todoke[KensaMapping.Todoke1.届出者住所.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者名前フリガナ.ToString(), todoke[KensaMapping.Todoke1.届出者名前フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者名前.ToString(), todoke[KensaMapping.Todoke1.届出者名前.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者代表者役職.ToString(), todoke[KensaMapping.Todoke1.届出者代表者役職.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者代表者姓フリガナ.ToString(), todoke[KensaMapping.Todoke1.届出者代表者姓フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者代表者名フリガナ.ToString(), todoke[KensaMapping.Todoke1.届出者代表者名フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者代表者姓.ToString(), todoke[KensaMapping.Todoke1.届出者代表者姓.ToString()]);
            kagami.Add(KensaMapping.Kagami.届出者代表者名.ToString(), todoke[KensaMapping.Todoke1.届出者代表者名.ToString()]);

            // 代理人
            kagami.Add(KensaMapping.Kagami.代理人郵便番号前3桁.ToString(), todoke[KensaMapping.Todoke1.代理人郵便番号前3桁.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人郵便番号後4桁.ToString(), todoke[KensaMapping.Todoke1.代理人郵便番号後4桁.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人住所.ToString(), todoke[KensaMapping.Todoke1.代理人住所.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人名前フリガナ.ToString(), todoke[KensaMapping.Todoke1.代理人名前フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人名前.ToString(), todoke[KensaMapping.Todoke1.代理人名前.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人代表者役職.ToString(), todoke[KensaMapping.Todoke1.代理人代表者役職.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人代表者姓フリガナ.ToString(), todoke[KensaMapping.Todoke1.代理人代表者姓フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人代表者名フリガナ.ToString(), todoke[KensaMapping.Todoke1.代理人代表者名フリガナ.ToString()]);
            // 代表者名 is added before 代表者姓 here, the reverse of the enum order, which again has no
            // effect on lookups.
            kagami.Add(KensaMapping.Kagami.代理人代表者名.ToString(), todoke[KensaMapping.Todoke1.代理人代表者名.ToString()]);
            kagami.Add(KensaMapping.Kagami.代理人代表者姓.ToString(), todoke[KensaMapping.Todoke1.代理人代表者姓.ToString()]);

            // 復代人
            kagami.Add(KensaMapping.Kagami.復代理人郵便番号前3桁.ToString(), todoke[KensaMapping.Todoke1.復代理人郵便番号前3桁.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人郵便番号後4桁.ToString(), todoke[KensaMapping.Todoke1.復代理人郵便番号後4桁.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人住所.ToString(), todoke[KensaMapping.Todoke1.復代理人住所.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人名前フリガナ.ToString(), todoke[KensaMapping.Todoke1.復代理人名前フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人名前.ToString(), todoke[KensaMapping.Todoke1.復代理人名前.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人代表者役職.ToString(), todoke[KensaMapping.Todoke1.復代理人代表者役職.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人代表者姓フリガナ.ToString(), todoke[KensaMapping.Todoke1.復代理人代表者姓フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人代表者名フリガナ.ToString(), todoke[KensaMapping.Todoke1.復代理人代表者名フリガナ.ToString()]);
            kagami.Add(KensaMapping.Kagami.復代理人代表者姓.ToString(), todoke[KensaMapping.Todoke1.復代理人代表者姓.ToString()]);
            // After this last copy the method replaces wordData.Mapping with KensaMapping(false),
            // which registers the Kagami enum. Only then does it assign the filled dictionary to
            // wordData.Kagami, so the new mapping and its data are installed together.
            kagami.Add(KensaMapping.Kagami.復代理人代表者名.ToString(), todoke[KensaMapping.Todoke1.復代理人代表者名.ToString()]);

            // KensaMappingで作る
            wordData.Mapping = new KensaMapping(false);

            // 入力データを渡す
            wordData.Kagami = kagami;
        }
    }
}
