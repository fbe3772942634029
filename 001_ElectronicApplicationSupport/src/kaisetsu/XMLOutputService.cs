/*
 * Builds and writes the 申請データ XML for a kaisetsu application from a DataManager. The constructor
 * first reads the cover section and every item sheet, then caches the kagami dictionary, the item
 * sheet list and the registration number parts. Create then assembles 構成管理情報, 申請書 and the
 * signature and hands the tree to FileUtil.CreateXML. The 申請名 dropdown drives most branches:
 * values 2 and 3 choose the procedure ID, the 申請_届出区分 code, the remarks, which date element is
 * filled and the 別紙 remark text. Get開設局情報 expands each item sheet into one 開設局情報 per
 * identification code.
 */
using System.Collections.Generic;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using static ElectronicApplicationSupport.common.Constants;
using ElectronicApplicationSupport.common.model;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.service.xml._101105TOU;
using 申請データ = ElectronicApplicationSupport.common.service.xml._101105TOU.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._101105TOU.申請書;
using ElectronicApplicationSupport.common;

namespace ElectronicApplicationSupport.kaisetsu
{
    class XMLOutputService : XMLService
    {
        private readonly DataManager wordData;
        private Dictionary<string, FormField> kagami;
        private readonly List<Dictionary<string, FormField>> jikosyoList;
        /// <summary>
        /// Registration number parts and the station count are copied as strings from the kagami
        /// sheet in the constructor, then reused unchanged for every generated element.
        /// </summary>
        private string regisitNoForChihou;
        private string regisitNoForKubun;
        private string regisitNoForRenban;
        private string kyokuCnt;
        /// <summary>
        /// True only when the 申請名 dropdown equals (int)KaisetsuMapping.Kagami.申請名, which is 2;
        /// Get構成管理情報 uses it to pick the procedure ID.
        /// </summary>
        private bool isNewKaisetsu;

        internal XMLOutputService(DataManager wordData)
        {
            // The section reads run before the fields below are taken from wordData.Kagami and
            // wordData.Jikosyo1.
            var reader = new DataReader();
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(wordData, "かがみ");
            }

            if (wordData.Pages.JIKOSYO1_COUNT > 0)
            {
                // One read per sheet index, from 0 to getJikosyo1Count() - 1; the guard above only
                // decides whether the loop runs at all.
                for (int i = 0; i < wordData.getJikosyo1Count(); i++)
                {
                    reader.ReadFollowSection(wordData, "無線局事項書1", i);
                }
            }

            this.wordData = wordData;
            this.kagami = wordData.Kagami;
            this.jikosyoList = wordData.Jikosyo1;
            // kagami is a Dictionary, so a missing key here throws KeyNotFoundException and the
            // service is not constructed.
            this.regisitNoForChihou = kagami[KaisetsuMapping.KagamiKaisetuKey.登録の番号地方部].ValueStr;
            this.regisitNoForKubun = kagami[KaisetsuMapping.KagamiKaisetuKey.登録の番号区分].ValueStr;
            this.regisitNoForRenban = kagami[KaisetsuMapping.KagamiKaisetuKey.登録の番号連番部].ValueStr;
            this.kyokuCnt = kagami[KaisetsuMapping.KagamiKaisetuKey.開設局数].ValueStr;
            // Example: dropdown value 2 matches Kagami.申請名 (2) and sets the flag, while value 3
            // leaves it false.
            if ((int)KaisetsuMapping.Kagami.申請名 == kagami[KaisetsuMapping.KagamiKaisetuKey.申請名].DropDownShort)
            {
                this.isNewKaisetsu = true;
            }
        }

        internal void Create()
        {
            // The whole tree is built when this runs, not in the constructor; the output name is
            // the 届出者名前 value followed by GetDate().
            FileUtil.CreateXML(Get申請データ(), GetXMLName(), typeof(申請データ));
        }

        private 申請データ Get申請データ()
        {
            return new 申請データ(
                Get構成管理情報(), Get申請書(), GetSignature()
             );
        }

        private string GetXMLName()
        {
            return kagami["届出者名前"].ValueStr
                + GetDate();
        }

        private 構成管理情報 Get構成管理情報()
        {
            // The procedure ID defaults to N064 and becomes N063 only when isNewKaisetsu is set.
            var id = "N064";
            if (this.isNewKaisetsu)
            {
                id = "N063";
            }
            return new 構成管理情報()
            {
                管理情報 = new 管理情報()
                {
                    手続情報 = new 手続情報() { 手続ID = id, 手続名称 = "無線局インターネット申請" },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },
                申請書属性情報 = new 申請書属性情報() { 申請書様式ID = "101105", 申請書様式バージョン = "0005", 申請書ファイル名称 = "sinsei.xml" },
                添付書類属性情報 = null
            };
        }

        private 申請書 Get申請書()
        {
            // Only 申請事項, 申請者等情報, 代理人情報 and 新設等情報 are filled; every other element is explicitly
            // null.
            return new 申請書()
            {
                申請事項 = Get申請事項(),
                申請者等情報 = GetClient101105TOU(kagami),
                代理人情報 = GetAgent(wordData),
                欠格事由 = null,
                新設等情報 = Get新設等情報(),
                廃止情報 = null,
                登録状再交付申請事項 = null,
                承継情報 = null,
                cdot法第103条の2第14項に該当 = null,
                電波利用料の前納の申出 = null,
                電波利用料納入告知書送付先 = null,
                申請手数料 = null,
                添付書面 = null,
                添付書類 = null
            };
        }

        private 申請事項 Get申請事項()
        {
            // Apart from 宛先, 申請_届出区分 and the registration number, every value here is a fixed
            // code. 宛先 is the かがみ宛先 dropdown run through Get宛先, so dropdown 1 yields null.
            return new 申請事項()
            {
                個別_包括 = "2",
                宛先 = Get宛先(kagami["かがみ宛先"].DropDownShort),
                担当部課 = null,
                申請_届出区分 = Get申請_届出区分(),
                無線設備の規格 = "8",
                無線局の種別コード = "CR",
                無線局の種別補足コード = "X",
                文書番号 = null,
                登録の番号_申請事項 = Get登録の番号_申請事項()
            };
        }

        private 登録の番号_申請事項 Get登録の番号_申請事項()
        {
            return new 登録の番号_申請事項()
            {
                登録の番号地方部 = regisitNoForChihou,
                登録の番号区分 = regisitNoForKubun,
                登録の番号連番部 = regisitNoForRenban
            };
        }

        private string Get申請_届出区分()
        {
            string val = null;
            // Maps dropdown 2 to HB and 3 to HE; any other value leaves the result null.
            switch (kagami[KaisetsuMapping.KagamiKaisetuKey.申請名].DropDownShort)
            {
                case (int)KaisetsuMapping.Kagami.申請名:
                    val = "HB";
                    break;
                case 3:
                    val = "HE";
                    break;
            }
            return val;
        }

        private 備考 Get備考()
        {
            備考 biko = null;

            // The number of stations is sent only for a new opening (dropdown 2), so for other
            // values the remarks element is null.
            if (kagami[KaisetsuMapping.KagamiKaisetuKey.申請名].DropDownShort == (int)KaisetsuMapping.Kagami.申請名)
            {
                biko = new 備考();
                biko.開設局数 = this.kyokuCnt;
            }
            return biko;
        }

        private 新設等情報 Get新設等情報()
        {
            return new 新設等情報() { 備考 = Get備考(), 開設局情報 = Get開設局情報() };
        }

        private List<開設局情報> Get開設局情報()
        {
            // Builds the station list. Each item sheet's 識別符号1 text is split on μ into sets, and
            // each set is split on commas into codes. Every code becomes one 開設局情報, whose
            // equipment numbers are taken from the matching position in the other fields.
            var kaisetsuList = new List<開設局情報>();

            foreach (var jikosho in jikosyoList)
            {
                // Example: 識別符号1 text X1,X2μY1 gives the sets [X1,X2] and [Y1], so three stations
                // in total.
                string[] syubetuShikibetu = KaisetsuService.Get識別符号1(jikosho).CSV.Split("μ".ToCharArray());
                string[] tekigoHyoji = null;
                string[] productNos = KaisetsuService.Get無線設備の製造番号1(jikosho).CSV.Split("μ".ToCharArray());
                string[] tekigoHyoji2 = null;
                // Null when 製造番号2 has no values; in that case every station gets an empty second
                // product number.
                string[] productNos2 = KaisetsuService.Get無線設備の製造番号2(jikosho).Count == 0 ? null : KaisetsuService.Get無線設備の製造番号2(jikosho).CSV.Split("μ".ToCharArray());


                // A single 適合表示無線設備の番号1 value is repeated once per μ-set; for example, value T
                // with two sets gives [T, T].
                if (KaisetsuService.Get適合表示無線設備の番号1(jikosho).CountSet == 1)
                {
                    tekigoHyoji = new string[syubetuShikibetu.Length];
                    for (var i = 0; i < syubetuShikibetu.Length; i++)
                    {
                        tekigoHyoji[i] = KaisetsuService.Get適合表示無線設備の番号1(jikosho).ValueStr;
                    }
                }
                else if (KaisetsuService.Get適合表示無線設備の番号1(jikosho).CountSet == syubetuShikibetu.Length)
                {
                    // When the value count equals the set count, the μ-split lines up by position
                    // with the identification sets.
                    tekigoHyoji = KaisetsuService.Get適合表示無線設備の番号1(jikosho).CSV.Split("μ".ToCharArray());
                }

                // Same broadcast-or-split rule for 適合表示無線設備の番号2. This list may stay null, and the
                // null-conditional access below then handles it.
                if (KaisetsuService.Get適合表示無線設備の番号2(jikosho).CountSet == 1)
                {
                    tekigoHyoji2 = new string[syubetuShikibetu.Length];
                    for (var i = 0; i < syubetuShikibetu.Length; i++)
                    {
                        tekigoHyoji2[i] = KaisetsuService.Get適合表示無線設備の番号2(jikosho).ValueStr;
                    }
                }
                else if (KaisetsuService.Get適合表示無線設備の番号2(jikosho).CountSet == syubetuShikibetu.Length)
                {
                    tekigoHyoji2 = KaisetsuService.Get適合表示無線設備の番号2(jikosho).CSV.Split("μ".ToCharArray());
                }

                // 送信するデータ数だけループする
                for (int i = 0; i < syubetuShikibetu.Length; i++)
                {
                    // Within one μ-set, the comma-separated items line up by position across
                    // identification codes, 適合表示 numbers and product numbers.
                    var shikibetu = syubetuShikibetu[i].Split(",".ToCharArray());
                    var kijunTekigoNo = tekigoHyoji[i].Split(",".ToCharArray());

                    // When a set has fewer 適合表示 numbers than codes, the whole set text is repeated
                    // for each code; for example, T1 with codes A,B,C becomes [T1, T1, T1].
                    if (kijunTekigoNo.Length < shikibetu.Length)
                    {
                        kijunTekigoNo = new string[shikibetu.Length];
                        for (int k = 0; k < shikibetu.Length; k++)
                        {
                            kijunTekigoNo[k] =  tekigoHyoji[i];
                        }
                    }

                    // productNo is indexed by dataCnt below, so each set needs at least as many
                    // product numbers as identification codes.
                    var productNo = productNos[i].Split(",".ToCharArray());
                    var kijunTekigoNo2 = tekigoHyoji2?[i].Split(",".ToCharArray());
                    var productNo2 = productNos2?[i].Split(",".ToCharArray());

                    // Widens the second 適合表示 list with the same repeat rule; this is skipped when
                    // that list is absent.
                    if (kijunTekigoNo2 != null && kijunTekigoNo2.Length < shikibetu.Length)
                    {
                        kijunTekigoNo2 = new string[shikibetu.Length];
                        for (int k = 0; k < shikibetu.Length; k++)
                        {
                            kijunTekigoNo2[k] = tekigoHyoji2[i];
                        }
                    }

                    // Position of the current code inside its set, used to pick the matching 適合表示
                    // and product numbers.
                    var dataCnt = 0;
                    foreach (var page in shikibetu)
                    {
                        var kaisetsu = new 開設局情報();

                        登録局を開設した日 登録局を開設した日 = null;
                        登録局を変更した日 登録局を変更した日 = null;
                        // Dropdown 2 fills only the opening date and dropdown 3 only the change
                        // date; for any other value both stay null.
                        if (kagami[KaisetsuMapping.KagamiKaisetuKey.申請名].DropDownShort == (int)KaisetsuMapping.Kagami.申請名)
                        {
                            登録局を開設した日 = Get登録局を開設した日(jikosho);
                        }
                        else if (kagami[KaisetsuMapping.KagamiKaisetuKey.申請名].DropDownShort == 3)
                        {
                            登録局を変更した日 = Get登録局を変更した日(jikosho);
                        }
                        kaisetsu.開設情報 = new 開設情報(
                            登録局を開設した日,
                            登録局を変更した日,
                            Get運用開始の期日(jikosho),
                            null, //運用開始の予定期日
                            null, //希望する登録の有効期間
                            null, //開設の目的
                            null  //無線局の目的_通信事項情報
                        );

                        var fullAddress = jikosho[KaisetsuMapping.JikoshoKaisetuKey.無線設備の常置場所住所1].ValueStr;
                        var areaCode = jikosho[KaisetsuMapping.JikoshoKaisetuKey.無線設備の常置場所コード1].ValueStr;
                        // ExtractAddress receives the full permanent-location address and its area
                        // code; the first two characters of the area code become the prefecture
                        // code.
                        var myDeleteAddress = AddressUtil.ExtractAddress(fullAddress, areaCode);
                        var todohukenCd = StringUtil.Substr(areaCode, 0, 2);
                        var settingPlace = new List<無線設備の設置場所等_開設>();
                        // All three calls append to the same settingPlace list and return it. The
                        // permanent location with 区分 3 therefore comes first, followed by the
                        // entries for 移動範囲1 and then 移動範囲2, both with 区分 1.
                        kaisetsu.無線設備の設置場所等_開設 = Get無線設備の設置場所等_開設_常置場所用(settingPlace, jikosho, "3", todohukenCd, areaCode, myDeleteAddress);
                        kaisetsu.無線設備の設置場所等_開設 = Get無線設備の設置場所等_開設_移動範囲用(settingPlace, jikosho, "1", false);
                        kaisetsu.無線設備の設置場所等_開設 = Get無線設備の設置場所等_開設_移動範囲用(settingPlace, jikosho, "1", true);


                        kaisetsu.識別符号 = new List<識別符号>();
                        // Each station carries exactly one identification code: the current comma
                        // item, with usage type S.
                        kaisetsu.識別符号.Add(new 識別符号(
                            "S", //識別符号使用区分
                            null, //無線局の種別ダイアログ
                            null, //無線局の種別QBEコード
                            page, //識別符号
                            null  //添付ファイル
                        ));

                        kaisetsu.装置情報 = new List<装置情報>();
                        // A single-item 適合表示 list is shared by every code in the set; otherwise
                        // the item at the code's position is used.
                        var targetKijunTekigoNo = kijunTekigoNo.Length == 1 ? kijunTekigoNo[0] : kijunTekigoNo[dataCnt];
                        string targetKijunTekigoNo2 = "";
                        if (kijunTekigoNo2 != null)
                        {
                            targetKijunTekigoNo2 = kijunTekigoNo2[dataCnt];
                        }
                        // Second-set values default to empty strings when those lists are absent;
                        // they feed only the change remark.
                        var targetProductNo2 = productNo2 == null ? "" : productNo2[dataCnt];
                        kaisetsu.装置情報.Add(Get装置情報(targetKijunTekigoNo, productNo[dataCnt]));
                        kaisetsu.申請書別紙の備考 = Get申請書別紙の備考(jikosho, targetKijunTekigoNo2, targetProductNo2);

                        kaisetsuList.Add(kaisetsu);
                        dataCnt++;
                    }
                }
            }
            return kaisetsuList;
        }

        private 申請書別紙の備考 Get申請書別紙の備考(IDictionary<string, FormField> jikosho, string gitekiNoForBefore, string productNoForBefore)
        {
            // The remark text is built only for dropdown value 3; for any other value, the
            // converted input comes from an empty string. The parts are joined with
            // StringUtil.JoinFullSpace, and the result goes through StringUtil.ToFullCharacter.
            var ret_Hikae = new 申請書別紙の備考();
            var bikoNyuryokuran = string.Empty;

            // 申請名が変更届出の場合のみ
            if (3 == kagami[KaisetsuMapping.KagamiKaisetuKey.申請名].DropDownShort)
            {
                var unyoNen = jikosho[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日年号].ValueStr;
                var unyoYear = jikosho[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日年].ValueStr;
                var unyoMonth = jikosho[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日月].ValueStr;
                var unyoDay = jikosho[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日日].ValueStr;
                // The raw era, year, month and day text of 運用開始の期日 is concatenated; for example,
                // 令和, 5, 4, 1 gives 変更を行った日：令和5年4月1日.
                var henkouDate = "変更を行った日：" + unyoNen + unyoYear + "年" + unyoMonth + "月" + unyoDay + "日";

                // CommonUtil classifies the previous 適合表示 number. Only a successful GITEKI result
                // switches the label to 技術基準適合証明番号; every other outcome keeps 工事設計認証番号.
                ResultGitekiOrShoninNewModel result = CommonUtil.GetGitekiOrShoninNew(gitekiNoForBefore);

                var gitekiNo = "変更前の工事設計認証番号：" + gitekiNoForBefore;
                if (result.Result && GitekiOrShonin.GITEKI == result.GitekiOrShonin)
                {
                    gitekiNo = "変更前の技術基準適合証明番号：" + gitekiNoForBefore;
                }
                var productNo = "変更前の製造番号：" + productNoForBefore;
                var biko = "その他：" + jikosho[KaisetsuMapping.JikoshoKaisetuKey.備考].ValueStr;
                // The remark parts appear in this order: change date, previous number, previous
                // product number, then その他 with the 備考 field.
                bikoNyuryokuran = henkouDate;
                bikoNyuryokuran = StringUtil.JoinFullSpace(bikoNyuryokuran, gitekiNo);
                bikoNyuryokuran = StringUtil.JoinFullSpace(bikoNyuryokuran, productNo);
                bikoNyuryokuran = StringUtil.JoinFullSpace(bikoNyuryokuran, biko);
            }
            ret_Hikae.申請書別紙の備考_入力欄 = StringUtil.ToFullCharacter(bikoNyuryokuran);

            return ret_Hikae;
        }

        private 装置情報 Get装置情報(string gitekiNinsyoNo, string productNo)
        {
            return new 装置情報()
            {
                適合表示無線設備の番号 = gitekiNinsyoNo,
                製造番号 = productNo
            };
        }

        /// <summary>
        /// Appends one permanent-location entry to the given list and returns that same list;
        /// jikosho is not read here.
        /// </summary>
        private List<無線設備の設置場所等_開設> Get無線設備の設置場所等_開設_常置場所用(List<無線設備の設置場所等_開設> list, IDictionary<string, FormField> jikosho, string setLocKubun, string todohukenCd, string myAreaCode, string myDeleteAddress)
        {
            var locationMobile = new 無線設備の設置場所等_開設();
            locationMobile.設備設置区分 = setLocKubun;

            locationMobile.設置場所_常置場所情報 = new 設置場所_常置場所情報();
            locationMobile.設置場所_常置場所情報.住所_設置場所 = new 住所_設置場所(
                new 都道府県_市区町村(
                    todohukenCd, myAreaCode),
                myDeleteAddress
            );
            list.Add(locationMobile);

            return list;
        }

        private List<無線設備の設置場所等_開設> Get無線設備の設置場所等_開設_移動範囲用(List<無線設備の設置場所等_開設> list, IDictionary<string, FormField> jikosho, string setLocKubun, bool isMoveRang2)
        {
            // Reads 移動範囲1, or 移動範囲2 when isMoveRang2 is set; dropdown 1 adds nothing.
            var imoRangDrop = jikosho[KaisetsuMapping.JikoshoKaisetuKey.無線設備の設置場所又は移動範囲1].DropDownShort;
            if (isMoveRang2)
            {
                imoRangDrop = jikosho[KaisetsuMapping.JikoshoKaisetuKey.無線設備の設置場所又は移動範囲2].DropDownShort;
            }

            if (1 != imoRangDrop)
            {
                var imoGroup = 2;
                if (2 == imoRangDrop || 3 == imoRangDrop)
                {
                    // Dropdown 2 or 3 produces one entry per DESTINATION member from the second
                    // onward. The loop runs i = 2 up to the member count, so N names give N - 1
                    // entries.
                    imoGroup = System.Enum.GetNames(typeof(DESTINATION)).Length;
                }

                // For any other value imoGroup stays 2, so the loop runs once.
                for (var i = 2; i <= imoGroup; i++)
                {
                    var locationImo = new 無線設備の設置場所等_開設();
                    locationImo.設備設置区分 = setLocKubun;

                    locationImo.移動範囲情報 = new 移動範囲情報();
                    // Example: dropdown 5 gives Get宛先(3), which is I. For dropdown 2 or 3, the
                    // bureau is overwritten with Get宛先(i) for each loop index.
                    locationImo.移動範囲情報.総合通信局 = Get宛先(imoRangDrop - 2);
                    if (2 == imoRangDrop || 3 == imoRangDrop)
                    {
                        locationImo.移動範囲情報.総合通信局 = Get宛先(i);
                    }
                    var moveRange = "";
                    // For 移動範囲2, dropdown 3 gives の陸上及び日本周辺海域並びにそれらの上空 and any other value gives
                    // の陸上及びその上空. For 移動範囲1, the same values give の陸上及び日本周辺海域 or の陸上.
                    if (isMoveRang2)
                    {
                        if (3 == imoRangDrop)
                        {
                            moveRange = "の陸上及び日本周辺海域並びにそれらの上空";
                        }
                        else
                        {
                            moveRange = "の陸上及びその上空";
                        }
                    }
                    else
                    {
                        if (3 == imoRangDrop)
                        {
                            moveRange = "の陸上及び日本周辺海域";
                        }
                        else
                        {
                            moveRange = "の陸上";
                        }
                    }
                    locationImo.移動範囲情報.移動範囲_備考 = moveRange;
                    list.Add(locationImo);
                }
            }
            return list;
        }

        private 登録局を開設した日 Get登録局を開設した日(IDictionary<string, FormField> jikosyo)
        {
            // 年号 goes through GetEraAlphaFromEra; year, month and day are copied as entered.
            return new 登録局を開設した日()
            {
                年号 = GetEraAlphaFromEra(jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日年号].ValueStr),
                年 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日年].ValueStr,
                月 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日月].ValueStr,
                日 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日日].ValueStr
            };
        }

        private 登録局を変更した日 Get登録局を変更した日(IDictionary<string, FormField> jikosyo)
        {
            // Reads the same four 登録局を開設した日 fields as Get登録局を開設した日; only the element type differs.
            return new 登録局を変更した日()
            {
                年号 = GetEraAlphaFromEra(jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日年号].ValueStr),
                年 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日年].ValueStr,
                月 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日月].ValueStr,
                日 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.登録局を開設した日日].ValueStr
            };
        }

        private 運用開始の期日 Get運用開始の期日(IDictionary<string, FormField> jikosyo)
        {
            return new 運用開始の期日()
            {
                年号 = GetEraAlphaFromEra(jikosyo[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日年号].ValueStr),
                年 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日年].ValueStr,
                月 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日月].ValueStr,
                日 = jikosyo[KaisetsuMapping.JikoshoKaisetuKey.運用開始の期日日].ValueStr
            };
        }

        /// <summary>
        /// 1, and any value outside 2 to 12, returns null. Values 2 to 12 each map to one fixed
        /// letter; for example, 2 gives J and 12 gives O.
        /// </summary>
        private string Get宛先(int val)
        {
            string str = null;
            switch (val)
            {
                case 1: return str;
                case 2: str = "J";
                    break;
                case 3: str = "I";
                    break;
                case 4: str = "A";
                    break;
                case 5: str = "B";
                    break;
                case 6: str = "D";
                    break;
                case 7: str = "C";
                    break;
                case 8: str = "E";
                    break;
                case 9: str = "F";
                    break;
                case 10: str = "G";
                    break;
                case 11: str = "H";
                    break;
                case 12: str = "O";
                    break;
            }
            return str;
        }
    }
}
