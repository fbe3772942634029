/*
 * Converts filled-in radio station application form fields into the xml._101101ALL and xml.common
 * object tree, for two form families selected by isFb. Each public Get method reads page
 * dictionaries keyed by field label (kagami, jikosho1, jikosho2, sekkeisho1, sekkeisho2) and
 * returns one section, leaving uncollected elements null. A dropdown at value 1 or a blank text
 * field is skipped, so missing input becomes null, while a missing dictionary key throws
 * KeyNotFoundException. Get工事設計書 finds design pages through DataManager page sets and drives
 * private builders whose field layouts change for the 2019a/2019b templates. The only shared state
 * read is the static sekkeiLock flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.common.service.xml._101101ALL;

namespace ElectronicApplicationSupport.common.service
{
    /// <summary>
    /// Holds no fields, so every method builds fresh objects from the dictionaries it is given and
    /// returns them without caching. The isFb flag, passed to most methods, picks the FB or FX
    /// field names and rules.
    /// </summary>
    class FbFxXMLSectionService
    {
        /// <summary>
        /// Builds the fixed management header. Only the procedure ID depends on input:
        /// application-name selections 1 and 2 share "D051", 3 gives "D052" and 4 gives "D053". The
        /// form ID, form version, file name "sinsei.xml" and the other names are literals, so a
        /// version change means editing this method. The isFb flag does not change the result.
        /// </summary>
        public xml.common.構成管理情報 Get構成管理情報(Boolean isFb,int 申請名選択値)
        {

            // Starts null but cannot reach the return as null, because the default case throws
            // before the object is built.
            string 手続ID = null;
            switch (申請名選択値)
            {
                case 1:  //卸売→個別
                case 2:  //新規→個別
                    手続ID = "D051";
                    break;
                case 3:  //再免許
                    手続ID = "D052";
                    break;
                case 4:  //変更
                    手続ID = "D053";
                    break;
                default:
                    // Any selection outside 1 to 4, for example 0 or 5, stops document generation
                    // here with a generic error message instead of producing a header without a
                    // procedure ID.
                    throw new Exception.ElectronicApplicationSupportException("エラー");
                   
            }
            // The nested object initializers create 管理情報, 手続情報 and 申請書属性情報 in one expression, so
            // the header is complete as soon as it is returned.
            xml.common.構成管理情報 構成管理情報 = new xml.common.構成管理情報()
            {
                管理情報 = new xml.common.管理情報()
                {
                    手続情報 = new xml.common.手続情報()
                    {
                        手続ID = 手続ID,
                        手続名称 = "無線局インターネット申請",
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },
                申請書属性情報 = new xml.common.申請書属性情報()
                {
                    申請書様式ID = "101101",
                    申請書様式バージョン = "0016",
                    申請書ファイル名称 = "sinsei.xml",
                }
            };

            return 構成管理情報;
        }

        /// <summary>
        /// Builds the application-matters block from three cover-page dropdowns. The destination
        /// text is resolved by CommonUtil.GetDestination from the 宛先 dropdown value, the
        /// application class comes from Get申請区分 and the station kind from Get無線局の種別. A kind value
        /// outside the known range throws through Get無線局の種別, while an unknown application name
        /// simply yields a null 申請区分.
        /// </summary>
        public xml._101101ALL.申請事項 Get申請事項(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> kagami)
        {
            string 宛先総局 = util.CommonUtil.GetDestination(kagami["かがみ宛先"].DropDownShort);
            // Get申請区分 returns null for selection 1 and for unknown values, so the element is left
            // empty in those cases rather than failing.
            string 申請区分 = Get申請区分(kagami["申請名"].DropDownShort);
            // Throws ElectronicApplicationSupportException for a kind value that neither the FB
            // nor the FX table lists, and returns null for FB value 1.
            string 無線局の種別 = Get無線局の種別(isFb, kagami["無線局の種別"].DropDownShort);
            xml._101101ALL.申請事項 申請事項 = new xml._101101ALL.申請事項
            {
                //宛先
                宛先 = 宛先総局,
                //申請区分
                申請区分 = 申請区分,
                //無線局の種別
                無線局の種別 = 無線局の種別,
            };
            return 申請事項;
        }

        /// <summary>
        /// Answers the disqualification question as a code string: null for a change application
        /// (申請名 4), otherwise "1" when the 欠格事由有 checkbox is ticked and "2" when it is not. The FB
        /// and FX branches read the same two fields, so isFb has no effect on the outcome. Example:
        /// 申請名 2 with the box unticked gives "2".
        /// </summary>
        public String GetDisqualification(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> kagami)
        {
            // This fresh FormField is only a placeholder; both branches either return early or
            // replace it with the dictionary entry before CheckBoxBool is read.
            form.FormField ff = new form.FormField();
            if (isFb)
            {
                if (kagami["申請名"].DropDownShort == 4)//変更の場合。
                {
                    return null;
                }
                ff = kagami["欠格事由有"];
            }
            else
            {
                if (kagami["申請名"].DropDownShort == 4)//変更の場合。
                {
                    return null;
                }
                ff = kagami["欠格事由有"];
            }
            // An unticked box is reported as "2" rather than null, so the element is filled for
            // every application other than a change.
            if (ff.CheckBoxBool)
            {
                return "1";
            }
            else
            {
                return "2";
            }
        }

        /// <summary>
        /// Builds the applicant block. The applicant type is decided by the first ticked of three
        /// checkboxes, tested in the order corporation, organization, individual, and is written as
        /// "1", "2" or "3". A corporation gets only its name and reading, an organization also gets
        /// a representative, and an individual gets a personal name taken from the same
        /// representative-name fields. Postal code, address and telephone follow for all types; the
        /// English-name fields, applicant code and phone supplement are always null.
        /// </summary>
        public xml._101101ALL.申請_届出_者名等 Get申請_届出_者名等(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {
            // All parts start null so that whichever applicant type is chosen, the elements that
            // do not apply to it are emitted as null.
            String 法人団体個人の別 = null;
            氏名_姓名 氏名 = null;
            氏名フリガナ_姓名 氏名フリガナ = null;
            String 名称 = null;
            String 名称フリガナ = null;
            String 氏名又は名称の英字 = null;
            代表者名_姓名 代表者名 = null;
            代表者名フリガナ_姓名 代表者名フリガナ = null;
            String 代表者名の英字 = null;

            // If more than one checkbox is ticked, this corporation test wins, then organization,
            // then individual; the later ones are not looked at.
            if (jikosho1["法人団体個人の別法人"].CheckBoxBool)
            {
                法人団体個人の別 = "1";
                名称 = jikosho1["法人又は団体の名前"].Value;
                名称フリガナ = jikosho1["法人又は団体フリガナ"].Value;
            }
            else if (jikosho1["法人団体個人の別団体"].CheckBoxBool)
            {
                // An organization reuses the name fields of a corporation and additionally records
                // the representative, whose surname and given name come from the shared
                // 個人又は法人・団体代表者名 fields.
                法人団体個人の別 = "2";
                名称 = jikosho1["法人又は団体の名前"].Value;
                名称フリガナ = jikosho1["法人又は団体フリガナ"].Value;
                代表者名 = new 代表者名_姓名
                {
                    姓 = jikosho1["個人又は法人・団体代表者名姓"].Value,
                    名 = jikosho1["個人又は法人・団体代表者名名"].Value,
                };
                代表者名フリガナ = new 代表者名フリガナ_姓名
                {
                    姓フリガナ = jikosho1["個人又は法人・団体代表者名フリガナ姓"].Value,
                    名フリガナ = jikosho1["個人又は法人・団体代表者名フリガナ名"].Value,
                };
            }
            else if (jikosho1["法人団体個人の別個人"].CheckBoxBool)
            {
                // An individual has no organization name; the same representative-name fields are
                // stored as the applicant's own name and reading instead, so the form uses one set
                // of name boxes for both meanings.
                法人団体個人の別 = "3";
                氏名 = new 氏名_姓名
                {
                    姓 = jikosho1["個人又は法人・団体代表者名姓"].Value,
                    名 = jikosho1["個人又は法人・団体代表者名名"].Value,
                };
                氏名フリガナ = new 氏名フリガナ_姓名
                {
                    姓フリガナ = jikosho1["個人又は法人・団体代表者名フリガナ姓"].Value,
                    名フリガナ = jikosho1["個人又は法人・団体代表者名フリガナ名"].Value,
                };
            }
            else
            {
                // With no type ticked the document cannot be built, so generation is aborted with
                // an error naming the invalid type selection.
                throw new Exception.ElectronicApplicationSupportException("法人・団体・個人の別が異常です");
            }

            String 郵便番号 = null;

            // The code is formed by joining the three-digit and four-digit parts when at least one
            // is filled. Example: "100" and "0001" give "1000001"; if only the first part is
            // entered the result is just "100", since the halves are concatenated as they are.
            if (!string.IsNullOrEmpty(jikosho1["免許人郵便番号前3桁"].Value) || !string.IsNullOrEmpty(jikosho1["免許人郵便番号後4桁"].Value))
            {
                郵便番号 = jikosho1["免許人郵便番号前3桁"].Value + jikosho1["免許人郵便番号後4桁"].Value;
            }

            String 都道府県 = null;
            String 市区町村 = null;
            string 町丁目 = null;

            // The municipality code field drives the whole address: its first two characters
            // become the prefecture code and the full code is stored as the municipality, so a
            // code shorter than two characters makes Substring throw. The street part is extracted
            // only when the code is present, because AddressUtil.ExtractAddress is given the code
            // together with the free address text.
            if (!string.IsNullOrEmpty(jikosho1["免許人都道府県市区町村コード"].Value))
            {
                都道府県 = jikosho1["免許人都道府県市区町村コード"].Value.Substring(0, 2);
                市区町村 = jikosho1["免許人都道府県市区町村コード"].Value;

                if (!string.IsNullOrEmpty(jikosho1["免許人住所"].Value))
                {
                    町丁目 = AddressUtil.ExtractAddress(jikosho1["免許人住所"].Value, 市区町村);
                }
            }
            
            // The address object is created even when all three parts are null, so the document
            // always carries an 住所 element with empty children rather than omitting it.
            xml.common.住所 住所 = new xml.common.住所
            {
                都道府県_市区町村 = new xml.common.都道府県_市区町村
                {
                    都道府県 = 都道府県,
                    市区町村 = 市区町村,
                },
                町_丁目 = 町丁目
            };
            String 電話番号 = null;
            if (!string.IsNullOrEmpty(jikosho1["免許人電話番号"].Value))
            {
                // Hyphens are stripped from the entered number, so "03-1234-5678" becomes
                // "0312345678". A blank field leaves the number null.
                電話番号 = jikosho1["免許人電話番号"].Value.Replace("-", "");
            }

            // Fields that belong to another applicant type are null here because they were never
            // set in the branch chosen above.
            xml._101101ALL.申請_届出_者名等 申請_届出_者名等 = new xml._101101ALL.申請_届出_者名等
            {
                //法人団体個人の別
                法人_団体_個人の別 = 法人団体個人の別,
                //申請者コードの該否
                cdot申請者コードチェック = null,
                //申請者コード
                申請者コード = null,
                //氏名(姓名)
                氏名_姓名 = 氏名,
                //氏名(姓名)フリガナ
                氏名フリガナ_姓名 = 氏名フリガナ,
                //名称(法人の場合)
                名称 = 名称,
                //名称フリガナ(法人の場合)
                名称フリガナ = 名称フリガナ,
                //氏名又は名称英字(法人の場合)
                氏名又は名称英字 = 氏名又は名称の英字,
                //郵便番号
                郵便番号 = 郵便番号,
                //住所
                住所 = 住所,
                //電話番号
                電話番号 = 電話番号,
                //電話番号補足
                電話番号補足 = null,
                //代表者名(姓名)
                代表者名_姓名 = 代表者名,
                //代表者名(姓名)フリガナ
                代表者名フリガナ_姓名 = 代表者名フリガナ,
                //代表者名英字
                代表者名英字 = 代表者名の英字
            };

            return 申請_届出_者名等;
        }
       
        /// <summary>
        /// Collects one construction-design record per design page linked to the current
        /// station-matters page, or an empty list when the family's sekkeiLock is set or 事項書備考3 is
        /// not 1. It finds the page set whose Jikosyo1PageNo equals this jikosho1 page, and for
        /// each design page number in it scans dataManager.Sekkeisyo1 for dictionaries whose 無線局の区別
        /// field lies on that page. Each hit is built by 工事設計書タグ生成; records come out in page-set
        /// order, then Sekkeisyo1 order.
        /// </summary>
        public List<xml._101101ALL.工事設計書> Get工事設計書(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1, System.Collections.Generic.Dictionary<string, form.FormField> jikosho2, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho2, form.DataManager dataManager, int setNum)
        {
            xml._101101ALL.工事設計書 工事設計書;
            System.Collections.Generic.List<xml._101101ALL.工事設計書> 工事設計書List = new System.Collections.Generic.List<xml._101101ALL.工事設計書>();

            if (isFb)
            {
                // Index into dataManager.Sekkeisyo1; it is declared outside the loops so the
                // position of a match is available to compute scNum.
                int j = 0;
                // The static lock on FBForm suppresses all design records, matching the early
                // return used in Get発射する電波の型式_周波数及び空中線電力情報.
                if (!ElectronicApplicationSupport.fb.FBForm.sekkeiLock)
                {
                    if (jikosho2["事項書備考3"].DropDownShort == 1)     //免許人において新たな工事設計を行なわない場合以外
                    {
                        System.Collections.Generic.List<int> sekkeisho1PageNoList = null;
                        // The page number of any field on a page identifies that page, so the
                        // 無線局種別コード field is used to find which page set belongs to this jikosho1
                        // dictionary.
                        int currentJikosho1PageNo = jikosho1["無線局種別コード"].PageNo;
                        foreach (form.Page.PageSet pageSet in dataManager.Pages.PageSets)
                        {
                            // A new empty list is made for every page set, so page sets tied to
                            // other jikosho1 pages add nothing; unlike the FX branch, this loop
                            // keeps going after a match and also uses later page sets with the
                            // same Jikosyo1PageNo.
                            sekkeisho1PageNoList = new System.Collections.Generic.List<int>();
                            if (pageSet.Jikosyo1PageNo == currentJikosho1PageNo)
                            {
                                sekkeisho1PageNoList = pageSet.Sekkeisyo1PageNoList;
                            }

                            // For each design page number every Sekkeisyo1 dictionary is checked,
                            // so two dictionaries whose 無線局の区別 field sits on the same page would
                            // both produce records.
                            foreach (int num in sekkeisho1PageNoList)
                            {
                                j = 0;
                                for (; j < dataManager.Sekkeisyo1.Count; j++)
                                {
                                    if (dataManager.Sekkeisyo1[j]["無線局の区別"].PageNo == num)
                                    {
                                        System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1 = dataManager.Sekkeisyo1[j];
                                        // scNum is the 1-based position in Sekkeisyo1, not the
                                        // page number; for the third dictionary in the list it is
                                        // 3. It is passed down to the antenna builder as its j
                                        // argument.
                                        int scNum = j + 1;
                                        // setNum and the template file name travel unchanged to
                                        // the builders, where setNum prefixes frequency IDs and
                                        // the file name selects the field layout.
                                        工事設計書 = 工事設計書タグ生成(isFb, jikosho1, sekkeisho1, sekkeisho2, scNum, setNum, dataManager.MY_FILENAME_CONST);
                                        工事設計書List.Add(工事設計書);
                                    }
                                }
                            }

                        }
                        
                    }
                }

            }
            else
            {
                int i = 0;
                if (!ElectronicApplicationSupport.fx.FXForm.sekkeiLock)
                {
                    if (jikosho2["事項書備考3"].DropDownShort == 1)     //免許人において新たな工事設計を行なわない場合以外
                    {
                        // Starts as an empty list so that when no page set matches, the loops
                        // below produce no records and an empty list is returned.
                        System.Collections.Generic.List<int> sekkeisho1PageNoList = new System.Collections.Generic.List<int>();
                        int currentJikosho1PageNo = jikosho1["無線局種別コード"].PageNo;

                        foreach (form.Page.PageSet pageSet in dataManager.Pages.PageSets)
                        {
                            if (pageSet.Jikosyo1PageNo == currentJikosho1PageNo)
                            {
                                sekkeisho1PageNoList = pageSet.Sekkeisyo1PageNoList;
                                // Stops at the first page set for this page, so any later set with
                                // the same Jikosyo1PageNo is ignored in the FX branch.
                                break;
                            }
                        }
                        
                        foreach (int num in sekkeisho1PageNoList)
                        {
                            i = 0;

                            for (; i < dataManager.Sekkeisyo1.Count; i++)
                            {
                                if (dataManager.Sekkeisyo1[i]["無線局の区別"].PageNo == num)
                                {
                                    System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1 = dataManager.Sekkeisyo1[i];
                                    int scNum = i + 1;
                                    工事設計書 = 工事設計書タグ生成(isFb, jikosho1, sekkeisho1, sekkeisho2, scNum, setNum, dataManager.MY_FILENAME_CONST);
                                    工事設計書List.Add(工事設計書);
                                }
                            }
                        }
                    }
                }
            }

            // Can be empty, either because the lock or remark 3 excluded design records or because
            // no design page was linked to this page.
            return 工事設計書List;
        }

        /// <summary>
        /// Assembles one construction-design record from one design-page dictionary. The equipment
        /// entry is filled by the private builders for device classification, transmitter,
        /// receiver, backup power and antenna systems, and the accessory list by Get附属装置. Around
        /// them it derives the attached-drawing flag, the FX-only receiver counts and the remark
        /// text, and takes the license number from the first entry Get免許の番号 produces for jikosho1.
        /// The j parameter goes on only to Get空中線系.
        /// </summary>
        private xml._101101ALL.工事設計書 工事設計書タグ生成(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho2, int j, int setNum, string myFileName)
        {
            // Only one equipment entry is made per design page; maker, model and serial elements
            // at this level stay null because the transmitter builder carries them in its own
            // 製造番号等 list.
            xml._101101ALL.無線設備情報 無線設備情報 = new xml._101101ALL.無線設備情報
            {
                送受信機の別 = null,
                機器の名称 = null,
                その他機器の名称 = null,
                製造者名 = null,
                検定番号又は名称 = null,
                製造番号 = null,
                装置の区別等 = Get装置の区別等(isFb, sekkeisho1),
                通信方式等 = null,
                検定番号等 = null,
                ATIS番号等 = null,
                個体識別コード = null,
                技適_製造番号等 = null,
                送信機 = Get送信機(isFb, jikosho1, sekkeisho1),
                受信機等 = Get受信機等(isFb, sekkeisho1),
                予備電源等 = Get予備電源等(sekkeisho1),
                空中線系 = Get空中線系(isFb, jikosho1, sekkeisho1, sekkeisho2, j, setNum, myFileName),
                附属装置_航空機 = null,
            };

            // This first instance is replaced below by the fully initialized one; only the later
            // object reaches the record.
            xml._101101ALL.添付図面 添付図面 = new xml._101101ALL.添付図面();
            string 無線設備系統図;
            無線設備系統図 = null;
            // The system-diagram flag is "1" when its checkbox is ticked and null otherwise, with
            // identical handling for FB and FX.
            if (isFb)
            {
                if (sekkeisho1["無線設備系統図"].CheckBoxBool)
                {
                    無線設備系統図 = "1";
                }
                else
                {
                    無線設備系統図 = null;
                }
            }
            else
            {
                if (sekkeisho1["無線設備系統図"].CheckBoxBool)
                {
                    無線設備系統図 = "1";
                }
                else
                {
                    無線設備系統図 = null;
                }
            }
            添付図面 = new xml._101101ALL.添付図面
            {
                cdot送受信機系統図 = null,
                cdot無線設備系統図 = 無線設備系統図,
                cdot機器配置図 = null,
                cdot電源系統図 = null,
                cdot敷地平面図 = null,
                cdot調整装置系統図 = null,
                cdotブロッキングチャート = null,
                cdot地表面の利得コンタ図 = null,
                cdot業務区域を示す図 = null
            };

            string 移動無線関係同報子局の数 = null;
            string 屋外受信設備の台数 = null;
            string コミュニティ放送関係の戸別受信機数 = null;
            // The broadcast-station counts exist only on the FX design page; for FB they stay
            // null, and blank FX fields also stay null rather than becoming empty strings.
            if (!isFb)
            {
                if (!string.IsNullOrEmpty(sekkeisho1["同報子局の数"].Value))
                {
                    移動無線関係同報子局の数 = sekkeisho1["同報子局の数"].Value;
                }
                if (!string.IsNullOrEmpty(sekkeisho1["屋外受信設備の台数"].Value))
                {
                    屋外受信設備の台数 = sekkeisho1["屋外受信設備の台数"].Value;
                }
                if (!string.IsNullOrEmpty(sekkeisho1["戸別受信機数"].Value))
                {
                    コミュニティ放送関係の戸別受信機数 = sekkeisho1["戸別受信機数"].Value;
                }
            }
          
            // The remark is built by joining parts with a full-width space, adding the separator
            // only when something is already present, so the text never starts with a space.
            String 備考 = null;
          
            if (isFb)
            {
                if (sekkeisho1["備考1"].DropDownShort != 1)
                {
                    備考 = sekkeisho1["備考1"].ValueStr;  
                }
                if (!string.IsNullOrEmpty(sekkeisho1["備考2"].Value))
                {
                    if (!string.IsNullOrEmpty(備考))
                    {
                        備考 = 備考 + "　" + sekkeisho1["備考2"].ValueStr;
                    }
                    else
                    {
                        備考 = sekkeisho1["備考2"].ValueStr;
                    }
                }
                if (!string.IsNullOrEmpty(sekkeisho1["備考3"].Value))
                {
                    if (!string.IsNullOrEmpty(備考))
                    {
                        備考 = 備考 + "　" + sekkeisho1["備考3"].ValueStr;
                    }
                    else
                    {
                        備考 = sekkeisho1["備考3"].ValueStr;
                    }
                }
                if (!string.IsNullOrEmpty(sekkeisho1["備考4"].Value))
                {
                    if (!string.IsNullOrEmpty(備考))
                    {
                        備考 = 備考 + "　" + sekkeisho1["備考4"].ValueStr;
                    }
                    else
                    {
                        備考 = sekkeisho1["備考4"].ValueStr;
                    }
                }
            }
            else
            {
                // FX: two dropdown remarks and one free-text remark. The free text is appended
                // with its Value, while the dropdowns contribute ValueStr; the joined order is
                // always dropdown 1, dropdown 2, free text.
                if (sekkeisho1["工事設計書備考1"].DropDownShort != 1)
                {
                    備考 = sekkeisho1["工事設計書備考1"].ValueStr;
                }
                if (sekkeisho1["工事設計書備考2"].DropDownShort != 1)
                {
                    if (!string.IsNullOrEmpty(備考))
                    {
                        備考 = 備考 + "　" + sekkeisho1["工事設計書備考2"].ValueStr;
                    }
                    else
                    {
                        備考 = sekkeisho1["工事設計書備考2"].ValueStr;
                    }
                }
                if (!string.IsNullOrEmpty(sekkeisho1["工事設計書備考フリー"].Value))
                {
                    if (!string.IsNullOrEmpty(備考))
                    {
                        備考 = 備考 + "　" + sekkeisho1["工事設計書備考フリー"].Value;
                    }
                    else
                    {
                        備考 = sekkeisho1["工事設計書備考フリー"].Value;
                    }
                }
              
            }

            return new xml._101101ALL.工事設計書
            {
                //免許の番号
                免許の番号 = Get免許の番号(jikosho1)[0],
                //無線設備
                無線設備 = new xml._101101ALL.無線設備
                {
                    無線設備情報 = new System.Collections.Generic.List<xml._101101ALL.無線設備情報>() { 無線設備情報 }
                },
                //航行用無線設備
                航行用無線設備 = null,
                //附属装置
                附属装置 = Get附属装置(isFb, sekkeisho1, sekkeisho2, myFileName),
                //人工衛星局又は宇宙局の電波発射停止装置の制御装置
                人工衛星局又は宇宙局の電波発射停止装置の制御装置 = null,
                //電源設備
                電源設備 = null,
                //特殊な装置
                特殊な装置 = null,
                //特殊な設備
                特殊な設備 = null,
                //共通予備装置
                共通予備装置 = null,
                //電波発射停止装置等
                電波発射停止装置等 = null,
                //そのほかの工事設計
                その他の工事設計等 = new xml._101101ALL.その他の工事設計等
                {
                    //ATIS番号情報
                    ATIS番号情報 = null,
                    //船舶等識別番号
                    船舶等識別番号 = null,
                    //インターロック機能
                    インターロック機能 = null,
                    //自動停波機能
                    自動停波機能 = null,
                    //その他の工事設計
                    その他の工事設計 = "1",
                    //添付図面
                    添付図面 = 添付図面,
                    //同報子局の数
                    同報子局の数 = 移動無線関係同報子局の数,
                    //屋外受信設備の台数
                    屋外受信設備の台数 = 屋外受信設備の台数,
                    //戸別受信機数
                    戸別受信機数 = コミュニティ放送関係の戸別受信機数,
                    //備考_入力欄
                    備考_入力欄 = 備考,
                },
                //添付書類工事設計書
                添付書類_工事設計書 = null,
                //変更項目チェック(工事設計書 )
                変更項目チェック_工事設計書 = null
            };
        }

       
        /// <summary>
        /// Backup power is "1" when the 予備電源有 box is ticked and "2" otherwise, so the element is
        /// never null; the list of installation locations is not filled.
        /// </summary>
        private xml._101101ALL.予備電源等 Get予備電源等(System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1)
        {
            string 予備電源 = null;
            if (sekkeisho1["予備電源有"].CheckBoxBool)
            {
                予備電源 = "1";
            }
            else
            {
                予備電源 = "2";
            }
            return new xml._101101ALL.予備電源等
            {
                予備電源 = 予備電源, 
                設置場所一覧 = null
            };
        }

        /// <summary>
        /// Builds the device-classification block. It first decides from the type-approval number
        /// and the technical-conformity number which certification kind applies, then records the
        /// device number and, for FB, the spare-transmitter flag, and then splits the
        /// communication-method codes into their four characters. FB returns at that point; FX
        /// continues with channel capacity and the spare classification, which FB leaves null.
        /// </summary>
        private xml._101101ALL.装置の区別等 Get装置の区別等(bool isFb, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1)
        {
            xml._101101ALL.装置の区別 装置の区別 = new xml._101101ALL.装置の区別();
            string 型式検定番号 = null;
            string 技術基準適合証明番号1 = null;
            string 技術基準適合証明番号2 = null;
            string 技術基準適合証明番号3 = null;

            // The type-approval number is kept as entered; blank input leaves it null.
            if (!string.IsNullOrEmpty(sekkeisho1["検定番号"].Value))
            {
                型式検定番号 = sekkeisho1["検定番号"].Value;
            }
            // The conformity number is classified by CommonUtil.GetGitekiOrShoninNew. The raw
            // value stays in 技術基準適合証明番号1 in every case, and the SYONIN and SYONIN_NEW kinds
            // additionally copy it to number 2 or number 3; in this method the copies only feed
            // the existence test below.
            if (!string.IsNullOrEmpty(sekkeisho1["技術基準適合証明番号"].Value))
            {
                技術基準適合証明番号1 = sekkeisho1["技術基準適合証明番号"].Value;
                switch (util.CommonUtil.GetGitekiOrShoninNew(技術基準適合証明番号1).GitekiOrShonin)
                {
                    case Constants.GitekiOrShonin.GITEKI:
                        break;
                    case Constants.GitekiOrShonin.SYONIN:
                        技術基準適合証明番号2 = 技術基準適合証明番号1;
                        break;
                    case Constants.GitekiOrShonin.SYONIN_NEW:
                        技術基準適合証明番号3 = 技術基準適合証明番号1;
                        break;
                    default:
                        break;
                }   
            }

            String 技術基準適合証明等型式検定 = null;
            // Derives the certification code: "1" when a conformity number exists without a
            // type-approval number, "3" when both exist, "2" when only the type-approval number
            // exists, and null when neither does. Example: conformity number entered and 検定番号
            // blank gives "1".
            if (!string.IsNullOrEmpty(技術基準適合証明番号1) || !string.IsNullOrEmpty(技術基準適合証明番号2) || !string.IsNullOrEmpty(技術基準適合証明番号3))
            {
                if (string.IsNullOrEmpty(型式検定番号))
                {
                    技術基準適合証明等型式検定 = "1";
                }
                else
                {
                    技術基準適合証明等型式検定 = "3";
                }
            }
            else if (!string.IsNullOrEmpty(型式検定番号))
            {
                技術基準適合証明等型式検定 = "2";
            }
            String 装置番号 = null;
            if (!string.IsNullOrEmpty(sekkeisho1["装置番号"].Value))
            {
                装置番号 = sekkeisho1["装置番号"].Value;
            }

            #region 予備送信装置
            string 予備送信装置 = null;
            // The spare-transmitter checkbox is read only for FB; FX always sends null here.
            if (isFb && sekkeisho1["予備送信装置"].CheckBoxBool)
            {
                予備送信装置 = "1";
            }
            #endregion

            // The empty instance created at the top is replaced by this initialized one; the
            // current-or-spare, current-device and symbol elements are not filled.
            装置の区別 = new xml._101101ALL.装置の区別
            {
                #region 追加2017/10/27
                cdot複数装置の一括入力 = null,
                cdot予備送信装置 = 予備送信装置,
                #endregion

                装置の区別_番号 = 装置番号,
                装置の区別_現用又は予備の別 = null,
                装置の区別_現用装置の番号 = null,
                装置の区別_記号 = null,
            };

            // The list can hold up to two entries and is sent empty when no code is chosen or
            // typed.
            List<xml._101101ALL.通信方式コード情報> 通信方式コード情報List = new List<xml._101101ALL.通信方式コード情報>();
            if (isFb)
            {
                String 通信方式コード1 = null;
                String 通信方式コード2 = null;
                String 通信方式コード3 = null;
                String 通信方式コード4 = null;
                // The selected code text must have at least four characters, one per element; a
                // shorter ValueStr makes Substring throw. Example: "ABCD" gives "A", "B", "C" and
                // "D".
                if (sekkeisho1["通信方式コード"].DropDownShort != 1)
                {
                    通信方式コード1 = sekkeisho1["通信方式コード"].ValueStr.Substring(0, 1);
                    通信方式コード2 = sekkeisho1["通信方式コード"].ValueStr.Substring(1, 1);
                    通信方式コード3 = sekkeisho1["通信方式コード"].ValueStr.Substring(2, 1);
                    通信方式コード4 = sekkeisho1["通信方式コード"].ValueStr.Substring(3, 1);
                    xml._101101ALL.通信方式コード情報 通信方式コード情報 = new xml._101101ALL.通信方式コード情報
                    {
                        通信方式コード1文字目 = 通信方式コード1,
                        通信方式コード2文字目 = 通信方式コード2,
                        通信方式コード3文字目 = 通信方式コード3,
                        通信方式コード4文字目 = 通信方式コード4,
                        通信方式_備考 = null
                    };
                    通信方式コード情報List.Add(通信方式コード情報);
                }
                // A typed code is split the same way and added as a second entry, so a page with
                // both a selected and a typed code yields two entries in that order.
                if (!string.IsNullOrEmpty(sekkeisho1["通信方式コードフリー"].Value))
                {
                    通信方式コード1 = sekkeisho1["通信方式コードフリー"].Value.Substring(0, 1);
                    通信方式コード2 = sekkeisho1["通信方式コードフリー"].Value.Substring(1, 1);
                    通信方式コード3 = sekkeisho1["通信方式コードフリー"].Value.Substring(2, 1);
                    通信方式コード4 = sekkeisho1["通信方式コードフリー"].Value.Substring(3, 1);
                    xml._101101ALL.通信方式コード情報 通信方式コード情報2 = new xml._101101ALL.通信方式コード情報
                    {
                        通信方式コード1文字目 = 通信方式コード1,
                        通信方式コード2文字目 = 通信方式コード2,
                        通信方式コード3文字目 = 通信方式コード3,
                        通信方式コード4文字目 = 通信方式コード4,
                        通信方式_備考 = null
                    };
                    通信方式コード情報List.Add(通信方式コード情報2);
                }
            }
            else
            {
                // FX pages offer two code dropdowns instead of one dropdown plus free text; each
                // selected one becomes an entry split into four characters.
                String 通信方式コード1_1 = null;
                String 通信方式コード2_1 = null;
                String 通信方式コード3_1 = null;
                String 通信方式コード4_1 = null;
                if (sekkeisho1["通信方式コード1"].DropDownShort != 1)
                {
                    通信方式コード1_1 = sekkeisho1["通信方式コード1"].ValueStr.Substring(0, 1);
                    通信方式コード2_1 = sekkeisho1["通信方式コード1"].ValueStr.Substring(1, 1);
                    通信方式コード3_1 = sekkeisho1["通信方式コード1"].ValueStr.Substring(2, 1);
                    通信方式コード4_1 = sekkeisho1["通信方式コード1"].ValueStr.Substring(3, 1);

                    xml._101101ALL.通信方式コード情報 通信方式コード情報 = new xml._101101ALL.通信方式コード情報
                    {
                        通信方式コード1文字目 = 通信方式コード1_1,
                        通信方式コード2文字目 = 通信方式コード2_1,
                        通信方式コード3文字目 = 通信方式コード3_1,
                        通信方式コード4文字目 = 通信方式コード4_1,
                        通信方式_備考 = null
                    };
                    通信方式コード情報List.Add(通信方式コード情報);
                }
                if (sekkeisho1["通信方式コード2"].DropDownShort != 1)
                {
                    通信方式コード1_1 = sekkeisho1["通信方式コード2"].ValueStr.Substring(0, 1);
                    通信方式コード2_1 = sekkeisho1["通信方式コード2"].ValueStr.Substring(1, 1);
                    通信方式コード3_1 = sekkeisho1["通信方式コード2"].ValueStr.Substring(2, 1);
                    通信方式コード4_1 = sekkeisho1["通信方式コード2"].ValueStr.Substring(3, 1);

                    xml._101101ALL.通信方式コード情報 通信方式コード情報2 = new xml._101101ALL.通信方式コード情報
                    {
                        通信方式コード1文字目 = 通信方式コード1_1,
                        通信方式コード2文字目 = 通信方式コード2_1,
                        通信方式コード3文字目 = 通信方式コード3_1,
                        通信方式コード4文字目 = 通信方式コード4_1,
                        通信方式_備考 = null
                    };
                    通信方式コード情報List.Add(通信方式コード情報2);
                }
            }

            // FB ends here, so channel count and spare classification stay null for FB, and the
            // FX-only fields read below need not exist in FB dictionaries.
            if (isFb)
            {
                // NOT FX
                return new xml._101101ALL.装置の区別等
                {
                    技適_型検の別 = 技術基準適合証明等型式検定, 
                    cdot電波法第33条の規定により備えられている無線設備 = null,
                    装置の区別 = 装置の区別, 
                    送信の方式コード = null, 
                    無線設備の種別 = null, 
                    通信方式コード情報 = 通信方式コード情報List,
                    通信路数 = null,
                    予備の別 = null,
                    ATIS番号情報 = null,
                    船舶等識別番号 = null,
                    有効通達距離 = null,
                    最大測定距離 = null,
                    cdot有効通達距離等図面有 = null,
                    測定確度 = null,
                    最小測定距離 = null,
                };
            }
          
            #region 私設ダイヤル通信設備用
            xml._101101ALL.通信路数 通信路数 = new xml._101101ALL.通信路数();
            String 通信路容量 = null;
            String 通信路容量の単位 = null;
            String 通信路実装数 = null;
            // Capacity is used only when both its Result text and a unit are present; unit value 5
            // maps to "1" and every other selected unit maps to "2". Example: capacity "64" with
            // unit 5 gives capacity "64" and unit "1".
            if (!string.IsNullOrEmpty(sekkeisho1["通信路容量"].Result) && (sekkeisho1["通信路容量単位"].DropDownShort != 1))
            {
                通信路容量 = sekkeisho1["通信路容量"].Result;
                if (sekkeisho1["通信路容量単位"].DropDownShort == 5)
                {
                    通信路容量の単位 = "1";
                }
                else
                {
                    通信路容量の単位 = "2";
                }
            }
            // The number of mounted channels is independent of the capacity and is copied when
            // entered; the breakdown element is not filled.
            if (!string.IsNullOrEmpty(sekkeisho1["通信路実装数"].Value))
            {
                通信路実装数 = sekkeisho1["通信路実装数"].Value;
            }
            通信路数 = new xml._101101ALL.通信路数
            {
                通信路容量 = 通信路容量,
                通信路容量_単位 = 通信路容量の単位,
                通信路実装数 = 通信路実装数,
                内訳 = null
            };
            #endregion

            #region 
            xml._101101ALL.予備の別 予備の別 = new xml._101101ALL.予備の別();
            String 予備の別の区分 = null;
            String 主装置の番号 = null;

            // System spare ("1") wins over set spare ("2") if both boxes are ticked; with neither
            // ticked the category is null. The main device number is copied regardless of the
            // category.
            if (sekkeisho1["予備の別システム予備"].CheckBoxBool)
            {
                予備の別の区分 = "1";
            }
            else if (sekkeisho1["予備の別セット予備"].CheckBoxBool)
            {
                予備の別の区分 = "2";
            }
            if (!string.IsNullOrEmpty(sekkeisho1["予備の別装置番号"].Value))
            {
                主装置の番号 = sekkeisho1["予備の別装置番号"].Value;
            }
            予備の別 = new xml._101101ALL.予備の別
            {
                予備の別_区分 = 予備の別の区分,
                主装置の番号 = 主装置の番号
            };
            #endregion
            // Unlike the FB return above, this result carries the channel-count and spare blocks.
            return new xml._101101ALL.装置の区別等
            {
                技適_型検の別 = 技術基準適合証明等型式検定,
                cdot電波法第33条の規定により備えられている無線設備 = null,
                装置の区別 = 装置の区別, 
                送信の方式コード = null,
                無線設備の種別 = null, 
                通信方式コード情報 = 通信方式コード情報List,
                通信路数 = 通信路数,
                予備の別 = 予備の別,
                ATIS番号情報 = null,
                船舶等識別番号 = null,
                有効通達距離 = null,
                最大測定距離 = null,
                cdot有効通達距離等図面有 = null,
                測定確度 = null,
                最小測定距離 = null,
            };
        }

        /// <summary>
        /// Builds the transmitter block. The conformity number is classified as in Get装置の区別等,
        /// except number 1 is set only for GITEKI; the transmitter counts as uncertified when the
        /// type-approval number and all three conformity numbers are blank. Only uncertified
        /// transmitters get emission types, frequencies, output and modulation: FB reads a preset
        /// emission dropdown, a free emission text or neither, FX a preset or nothing. Every path
        /// ends with one manufacturing entry.
        /// </summary>
        private xml._101101ALL.送信機 Get送信機(bool isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1)
        {
            System.Collections.Generic.List<xml._101101ALL.送信機情報> 送信機情報List = new System.Collections.Generic.List<xml._101101ALL.送信機情報>();
            xml._101101ALL.送信機情報 送信機情報 = new xml._101101ALL.送信機情報();

            string 型式検定番号 = null;
            string 技術基準適合証明番号1 = null;
            string 技術基準適合証明番号2 = null;
            string 技術基準適合証明番号3 = null;

            if (!string.IsNullOrEmpty(sekkeisho1["検定番号"].Value))
            {
                型式検定番号 = sekkeisho1["検定番号"].Value;
            }
            if (!string.IsNullOrEmpty(sekkeisho1["技術基準適合証明番号"].Value))
            {
                string 適合証明番号 = sekkeisho1["技術基準適合証明番号"].Value;
                // The switch has no default, so a number whose kind is not one of the three listed
                // leaves all conformity numbers null, and the transmitter counts as uncertified if
                // no type-approval number is entered.
                Constants.GitekiOrShonin gitekiOrShonin = CommonUtil.GetGitekiOrShoninNew(適合証明番号).GitekiOrShonin;
                
                switch (gitekiOrShonin)
                {
                    case Constants.GitekiOrShonin.SYONIN:
                        技術基準適合証明番号2 = 適合証明番号;
                        break;
                    case Constants.GitekiOrShonin.SYONIN_NEW:
                        技術基準適合証明番号3 = 適合証明番号;
                        break;
                    case Constants.GitekiOrShonin.GITEKI:
                        技術基準適合証明番号1 = 適合証明番号;
                        break;
                }
            }

            if (isFb)
            {
                // FB path 1: a preset emission type is selected and the transmitter is
                // uncertified, so one transmitter entry is produced per designation in that
                // preset.
                if (sekkeisho1["電波の型式1"].DropDownShort != 1 && string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                {

                    // GetMaxLoopCount gives the number of designations for the preset and Get電波の型式
                    // returns each of them by index. Example: value 9 loops three times and yields
                    // F2C, F2D and F3E, each with the same bandwidth, frequencies and power.
                    for (int i = 0; i < GetMaxLoopCount(sekkeisho1["電波の型式1"].DropDownShort, isFb); i++)
                    {
                        String 占有周波数帯幅 = null;
                        if (sekkeisho1["占有周波数帯1"].DropDownShort != 1)
                        {
                            占有周波数帯幅 = sekkeisho1["占有周波数帯1"].ValueStr;
                        }
                        String 電波の型式 = Get電波の型式(sekkeisho1["電波の型式1"].DropDownShort, i, isFb);

                        System.Collections.Generic.List<xml._101101ALL.送信周波数詳細> 送信周波数詳細List = new System.Collections.Generic.List<xml._101101ALL.送信周波数詳細>();

                        // Up to ten single-frequency fields are read; each non-empty one becomes
                        // an entry with input form "1". The value is scaled by 1,000,000, so
                        // "150.5" becomes "150500000"; text that does not parse still adds an
                        // entry, but with a null start frequency.
                        for (int k = 1; k <= 10; k++)
                        {
                            if (!string.IsNullOrEmpty(sekkeisho1["周波数の範囲" + k.ToString()].Value))
                            {
                                string 周波数の始 = null;
                                double Val3;
                                if (double.TryParse(sekkeisho1["周波数の範囲" + k.ToString()].Value, out Val3))
                                {
                                    周波数の始 = (Val3 * 1000000).ToString();
                                }

                                xml._101101ALL.送信周波数詳細 送信周波数詳細 = new xml._101101ALL.送信周波数詳細
                                {
                                    入力形式 = "1",
                                    周波数 = new xml._101101ALL.周波数
                                    {
                                        周波数_始 = 周波数の始,
                                        周波数_終 = null
                                    },
                                    間隔 = null,
                                    波数 = null,
                                    コード開始 = null,
                                    コード終了 = null
                                };

                                送信周波数詳細List.Add(送信周波数詳細);
                            }
                        }


                        String 定格出力 = null;
                        String 低下させる方法コード = null;
                        String 低下後の出力 = null;
                        String 変調方式コード = null;
                        // Output, reduction method, reduced output and modulation are copied only
                        // for uncertified transmitters; certified ones leave them null.
                        if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                        {
                            if (!string.IsNullOrEmpty(sekkeisho1["定格出力"].Value))
                            {
                                定格出力 = sekkeisho1["定格出力"].Value;
                            }
                            if (sekkeisho1["低下させる方法コード"].DropDownShort != 1)
                            {
                                低下させる方法コード = sekkeisho1["低下させる方法コード"].ValueStr;
                            }
                            if (!string.IsNullOrEmpty(sekkeisho1["低下後の出力"].Value))
                            {
                                低下後の出力 = sekkeisho1["低下後の出力"].Value;
                            }
                            if (sekkeisho1["変調方式コード"].DropDownShort != 1)
                            {
                                変調方式コード = sekkeisho1["変調方式コード"].ValueStr;
                            }
                        }
                        //自営用　変調方式　備考

                        xml._101101ALL.変調方式コード 変調方式コード情報 = new xml._101101ALL.変調方式コード
                        {
                            変調方式コード_コード = 変調方式コード,
                            備考_入力欄 = null
                        };

                        // A new frequency list is built in every iteration, so entries for
                        // different designations do not share list objects; the band and the radar
                        // and broadcast elements stay null.
                        送信機情報 = new 送信機情報
                        {
                            占有周波数帯幅 = 占有周波数帯幅,
                            電波の型式 = 電波の型式,
                            周波数帯 = null,
                            送信周波数詳細 = 送信周波数詳細List,
                            定格出力 = 定格出力,
                            空中線電力 = null,
                            送信出力制御量 = null,
                            低下させる方法コード = 低下させる方法コード,
                            低下後の出力 = 低下後の出力,
                            変調方式コード = 変調方式コード情報,
                            デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合 = null,
                            パルス幅 = null,
                            発振コード = null,
                            クロック周波数情報 = null,
                            終段部の真空管又は半導体等コード = null,
                            電力束密度 = null,
                            エネルギー拡散周波数偏移量 = null,
                            最大電力密度 = null,
                            最大等価等方輻射電力 = null,
                        };
                        送信機情報List.Add(送信機情報);
                    }
                }
                else if (!string.IsNullOrEmpty(sekkeisho1["電波の型式2フリー"].Value) && string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                {
                    // FB path 2: no preset but a free emission text, and still uncertified. The
                    // text is used as entered and, when it contains a space, split into two
                    // entries.
                    String 電波の型式 = sekkeisho1["電波の型式2フリー"].Value;
                    int flag = 0;
                    // InStr returns the 1-based position of the first space or 0 when there is
                    // none, so flag becomes 1 when the text holds two designations and the loop
                    // below runs twice.
                    if (Microsoft.VisualBasic.Strings.InStr(1, 電波の型式, " ", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                    {
                        flag = 1;
                    }
                    else { flag = 0; }

                    for (int i = 0; i <= flag; i++)
                    {
                        String 占有周波数帯幅 = null;
                        String 電波の型式2 = null;
                        //占有周波数帯幅
                        if (sekkeisho1["占有周波数帯2"].DropDownShort != 1)
                        {
                            占有周波数帯幅 = sekkeisho1["占有周波数帯2"].ValueStr;
                        }
                        if (flag == 0)
                        {
                            電波の型式2 = 電波の型式;
                        }
                        else if (i == 0)
                        {
                            // For the first entry Left takes everything before the first space;
                            // for the second, Right takes everything after it. Example: "F3E F2D"
                            // gives "F3E" and "F2D"; "A B C" gives "A" and "B C", because only the
                            // first space splits.
                            電波の型式2 = Microsoft.VisualBasic.Strings.Left(電波の型式, Microsoft.VisualBasic.Strings.InStr(1, 電波の型式, " ", Microsoft.VisualBasic.CompareMethod.Binary) - 1);
                        }
                        else if (i == 1)
                        {
                            電波の型式2 = Microsoft.VisualBasic.Strings.Right(電波の型式, Microsoft.VisualBasic.Strings.Len(電波の型式) - Microsoft.VisualBasic.Strings.InStr(1, 電波の型式, " ", Microsoft.VisualBasic.CompareMethod.Binary));
                        }

                        System.Collections.Generic.List<xml._101101ALL.送信周波数詳細> 送信周波数詳細List = new System.Collections.Generic.List<xml._101101ALL.送信周波数詳細>();

                        // A frequency range is read from start, end, interval and count fields and
                        // written with input form "2". Start and end are scaled by 1,000,000 and
                        // the interval by 1,000, so an interval of "12.5" becomes "12500"; each
                        // value that fails to parse stays null while the others are kept. The
                        // range is added only when a start is entered.
                        if (!string.IsNullOrEmpty(sekkeisho1["周波数始"].Value))//送信周波数詳細 start
                        {

                            string 周波数始 = null;
                            string 周波数終 = null;
                            string 周波数間隔 = null;
                            string 周波数波数 = null;

                            double Val9;
                            if (double.TryParse(sekkeisho1["周波数始"].Value, out Val9))
                            {
                                周波数始 = (Val9 * 1000000).ToString();
                            }

                            double Val10;
                            if (double.TryParse(sekkeisho1["周波数終"].Value, out Val10))
                            {
                                周波数終 = (Val10 * 1000000).ToString();
                            }

                            double Val11;
                            if (double.TryParse(sekkeisho1["周波数間隔"].Value, out Val11))
                            {
                                周波数間隔 = (Val11 * 1000).ToString();
                            }

                            if (!string.IsNullOrEmpty(sekkeisho1["周波数波数"].Value))
                            {
                                周波数波数 = sekkeisho1["周波数波数"].Value;
                            }

                            xml._101101ALL.送信周波数詳細 送信周波数詳細 = new xml._101101ALL.送信周波数詳細
                            {
                                入力形式 = "2",
                                周波数 = new xml._101101ALL.周波数
                                {
                                    周波数_始 = 周波数始,
                                    周波数_終 = 周波数終
                                },
                                間隔 = 周波数間隔,
                                波数 = 周波数波数,
                                コード開始 = null,
                                コード終了 = null
                            };
                            送信周波数詳細List.Add(送信周波数詳細);
                        }//送信周波数詳細 End



                        String 定格出力 = null;
                        String 低下させる方法コード = null;
                        String 低下後の出力 = null;
                        String 変調方式コード = null;
                        if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                        {
                            if (!string.IsNullOrEmpty(sekkeisho1["定格出力"].Value))
                            {
                                定格出力 = sekkeisho1["定格出力"].Value;
                            }
                            if (sekkeisho1["低下させる方法コード"].DropDownShort != 1)
                            {
                                低下させる方法コード = sekkeisho1["低下させる方法コード"].ValueStr;
                            }
                            if (!string.IsNullOrEmpty(sekkeisho1["低下後の出力"].Value))
                            {
                                低下後の出力 = sekkeisho1["低下後の出力"].Value;
                            }
                            if (sekkeisho1["変調方式コード"].DropDownShort != 1)
                            {
                                変調方式コード = sekkeisho1["変調方式コード"].ValueStr;
                            }
                        }
                        //自営用　変調方式　備考

                        xml._101101ALL.変調方式コード 変調方式コード情報 = new xml._101101ALL.変調方式コード
                        {
                            変調方式コード_コード = 変調方式コード,
                            備考_入力欄 = null
                        };

                        送信機情報 = new xml._101101ALL.送信機情報
                        {
                            占有周波数帯幅 = 占有周波数帯幅,
                            電波の型式 = 電波の型式2,
                            周波数帯 = null,
                            送信周波数詳細 = 送信周波数詳細List,
                            定格出力 = 定格出力,
                            空中線電力 = null,
                            送信出力制御量 = null,
                            低下させる方法コード = 低下させる方法コード,
                            低下後の出力 = 低下後の出力,
                            変調方式コード = 変調方式コード情報,
                            デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合 = null,
                            パルス幅 = null,
                            発振コード = null,
                            クロック周波数情報 = null,
                            終段部の真空管又は半導体等コード = null,
                            電力束密度 = null,
                            エネルギー拡散周波数偏移量 = null,
                            最大電力密度 = null,
                            最大等価等方輻射電力 = null,
                        };
                        送信機情報List.Add(送信機情報);
                    }
                }
                else
                {
                    // FB path 3: neither a preset nor a free text applies, or the transmitter is
                    // certified. One entry is made with null emission and frequency data and only
                    // the output and modulation values, which are themselves null for a certified
                    // transmitter.
                    String 定格出力 = null;
                    String 低下させる方法コード = null;
                    String 低下後の出力 = null;
                    String 変調方式コード = null;
                    if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                    {
                        if (!string.IsNullOrEmpty(sekkeisho1["定格出力"].Value))
                        {
                            定格出力 = sekkeisho1["定格出力"].Value;
                        }
                        if (sekkeisho1["低下させる方法コード"].DropDownShort != 1)
                        {
                            低下させる方法コード = sekkeisho1["低下させる方法コード"].ValueStr;
                        }
                        if (!string.IsNullOrEmpty(sekkeisho1["低下後の出力"].Value))
                        {
                            低下後の出力 = sekkeisho1["低下後の出力"].Value;
                        }
                        if (sekkeisho1["変調方式コード"].DropDownShort != 1)
                        {
                            変調方式コード = sekkeisho1["変調方式コード"].ValueStr;
                        }
                    }
                    xml._101101ALL.変調方式コード 変調方式コード情報 = new xml._101101ALL.変調方式コード
                    {
                        変調方式コード_コード = 変調方式コード,
                        備考_入力欄 = null
                    };

                    送信機情報 = new xml._101101ALL.送信機情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = null,
                        周波数帯 = null,
                        送信周波数詳細 = null,
                        定格出力 = 定格出力,
                        空中線電力 = null,
                        送信出力制御量 = null,
                        低下させる方法コード = 低下させる方法コード,
                        低下後の出力 = 低下後の出力,
                        変調方式コード = 変調方式コード情報,
                        デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合 = null,
                        パルス幅 = null,
                        発振コード = null,
                        クロック周波数情報 = null,
                        終段部の真空管又は半導体等コード = null,
                        電力束密度 = null,
                        エネルギー拡散周波数偏移量 = null,
                        最大電力密度 = null,
                        最大等価等方輻射電力 = null,
                    };
                    送信機情報List.Add(送信機情報);
                }
            }

            //FX用
            else
            {
                // FX path 1: preset emission type selected and transmitter uncertified. It mirrors
                // FB path 1 but reads five frequency fields, always supplies at least one
                // frequency entry and adds clock-frequency data.
                if (sekkeisho1["電波の型式"].DropDownShort != 1 && string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                {

                    // The FX column of GetMaxLoopCount differs from FB for values 12 and 13, which
                    // give one designation each (D1D and A3E).
                    for (int i = 0; i < GetMaxLoopCount(sekkeisho1["電波の型式"].DropDownShort, isFb); i++)
                    {
                        String 占有周波数帯幅 = null;
                        if (sekkeisho1["占有周波数帯幅"].DropDownShort != 1)
                        {
                            占有周波数帯幅 = sekkeisho1["占有周波数帯幅"].ValueStr;
                        }
                        String 電波の型式 = Get電波の型式(sekkeisho1["電波の型式"].DropDownShort, i, isFb);

                        //周波数の範囲 
                        System.Collections.Generic.List<xml._101101ALL.送信周波数詳細> 送信周波数詳細List = new System.Collections.Generic.List<xml._101101ALL.送信周波数詳細>();
                        // Only five frequency fields exist on the FX page; each is scaled by
                        // 1,000,000 as on the FB page.
                        for (int k = 1; k <= 5; k++)
                        {
                            if (!string.IsNullOrEmpty(sekkeisho1["周波数の範囲" + k.ToString()].Value))
                            {
                                string 周波数の始 = null;
                                double Val3;
                                if (double.TryParse(sekkeisho1["周波数の範囲" + k.ToString()].Value, out Val3))
                                {
                                    周波数の始 = (Val3 * 1000000).ToString();
                                }

                                xml._101101ALL.送信周波数詳細 送信周波数詳細 = new xml._101101ALL.送信周波数詳細
                                {
                                    入力形式 = "1",
                                    周波数 = new xml._101101ALL.周波数
                                    {
                                        周波数_始 = 周波数の始,
                                        周波数_終 = null
                                    },
                                    間隔 = null,
                                    波数 = null,
                                    コード開始 = null,
                                    コード終了 = null
                                };

                                送信周波数詳細List.Add(送信周波数詳細);
                            }
                        }
                        // When no frequency was entered, one entry with null start and end is
                        // added, so the FX transmitter entry never has an empty frequency list in
                        // this path.
                        if (送信周波数詳細List.Count == 0)
                        {
                            xml._101101ALL.送信周波数詳細 送信周波数詳細 = new xml._101101ALL.送信周波数詳細
                            {
                                入力形式 = "1",
                                周波数 = new xml._101101ALL.周波数
                                {
                                    周波数_始 = null,
                                    周波数_終 = null
                                },
                                間隔 = null,
                                波数 = null,
                                コード開始 = null,
                                コード終了 = null
                            };

                            送信周波数詳細List.Add(送信周波数詳細);
                        }

                        String 定格出力 = null;
                        String 低下させる方法コード = null;
                        String 低下後の出力 = null;
                        String 変調方式コード = null;
                        if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                        {
                            if (!string.IsNullOrEmpty(sekkeisho1["定格出力"].Value))
                            {
                                定格出力 = sekkeisho1["定格出力"].Value;
                            }
                        }
                        // When the station-type code on jikosho1 is 1, the reduction method and
                        // reduced output are taken even for a certified transmitter; for other
                        // station types they need an uncertified transmitter and an entered rated
                        // output.
                        if (jikosho1["無線局種別コード"].DropDownShort == 1)
                        {
                            if (sekkeisho1["低下させる方法コード"].DropDownShort != 1)
                            {
                                低下させる方法コード = sekkeisho1["低下させる方法コード"].ValueStr;
                            }
                            if (!string.IsNullOrEmpty(sekkeisho1["低下後の出力"].Value))
                            {
                                低下後の出力 = sekkeisho1["低下後の出力"].Value;
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                            {
                                if (!string.IsNullOrEmpty(sekkeisho1["定格出力"].Value))
                                {
                                    if (sekkeisho1["低下させる方法コード"].DropDownShort != 1)
                                    {
                                        低下させる方法コード = sekkeisho1["低下させる方法コード"].ValueStr;
                                    }
                                    if (!string.IsNullOrEmpty(sekkeisho1["低下後の出力"].Value))
                                    {
                                        低下後の出力 = sekkeisho1["低下後の出力"].Value;
                                    }
                                }
                            }
                        }

                        //変調方式
                        if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                        {
                            if (sekkeisho1["変調方式コード"].DropDownShort != 1)
                            {
                                変調方式コード = sekkeisho1["変調方式コード"].ValueStr;
                            }
                        }
                        //自営用　変調方式　備考

                        xml._101101ALL.変調方式コード 変調方式コード情報 = new xml._101101ALL.変調方式コード
                        {
                            変調方式コード_コード = 変調方式コード,
                            備考_入力欄 = null
                        };


                        // The clock value goes to one of two elements by unit: unit 2 stores it
                        // scaled by 1,000,000 as clock frequency, any other selected unit stores
                        // it unscaled as the modulation-signal rate. Example: "1.2" with unit 2
                        // gives "1200000". A value that does not parse leaves clock at 0, so "0"
                        // is written.
                        String クロック周波数 = null;
                        String 変調信号の伝送速度 = null;
                        if (!string.IsNullOrEmpty(sekkeisho1["クロック周波数"].Value))
                        {
                            if (sekkeisho1["クロック周波数単位"].DropDownShort != 1)
                            {
                                double clock;

                                double.TryParse(sekkeisho1["クロック周波数"].Value, out clock);
                                if (sekkeisho1["クロック周波数単位"].DropDownShort == 2)
                                {
                                    クロック周波数 = (clock * 1000000).ToString();
                                }
                                else
                                {
                                    変調信号の伝送速度 = clock.ToString();
                                }
                            }
                        }
                        xml._101101ALL.クロック周波数情報 クロック周波数情報 = new xml._101101ALL.クロック周波数情報
                        {
                            クロック周波数 = クロック周波数,
                            変調信号の伝送速度 = 変調信号の伝送速度
                        };

                        //送信機情報の作成
                        送信機情報 = new xml._101101ALL.送信機情報
                        {
                            占有周波数帯幅 = 占有周波数帯幅,
                            電波の型式 = 電波の型式,
                            周波数帯 = null,
                            送信周波数詳細 = 送信周波数詳細List,
                            定格出力 = 定格出力,
                            空中線電力 = null,
                            送信出力制御量 = null,
                            低下させる方法コード = 低下させる方法コード,
                            低下後の出力 = 低下後の出力,
                            変調方式コード = 変調方式コード情報,
                            デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合 = null,
                            パルス幅 = null,
                            発振コード = null,
                            クロック周波数情報 = クロック周波数情報,
                            終段部の真空管又は半導体等コード = null,
                            電力束密度 = null,
                            エネルギー拡散周波数偏移量 = null,
                            最大電力密度 = null,
                            最大等価等方輻射電力 = null,
                        };
                        送信機情報List.Add(送信機情報);
                    }
                }
                else
                {
                    // FX path 2: no preset or a certified transmitter. It repeats the output,
                    // reduction and modulation rules of path 1 and the clock data, but leaves
                    // emission type and frequencies null.
                    String 定格出力 = null;
                    String 低下させる方法コード = null;
                    String 低下後の出力 = null;
                    String 変調方式コード = null;
                    if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                    {
                        if (!string.IsNullOrEmpty(sekkeisho1["定格出力"].Value))
                        {
                            定格出力 = sekkeisho1["定格出力"].Value;
                        }
                    }
                    if (jikosho1["無線局種別コード"].DropDownShort == 1)
                    {
                        if (sekkeisho1["低下させる方法コード"].DropDownShort != 1)
                        {
                            低下させる方法コード = sekkeisho1["低下させる方法コード"].ValueStr;
                        }
                        if (!string.IsNullOrEmpty(sekkeisho1["低下後の出力"].Value))
                        {
                            低下後の出力 = sekkeisho1["低下後の出力"].Value;
                        }
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                        {
                            if (!string.IsNullOrEmpty(sekkeisho1["定格出力"].Value))
                            {
                                if (sekkeisho1["低下させる方法コード"].DropDownShort != 1)
                                {
                                    低下させる方法コード = sekkeisho1["低下させる方法コード"].ValueStr;
                                }
                                if (!string.IsNullOrEmpty(sekkeisho1["低下後の出力"].Value))
                                {
                                    低下後の出力 = sekkeisho1["低下後の出力"].Value;
                                }
                            }
                        }
                    }
                    if (string.IsNullOrEmpty(型式検定番号) && string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
                    {
                        if (sekkeisho1["変調方式コード"].DropDownShort != 1)
                        {
                            変調方式コード = sekkeisho1["変調方式コード"].ValueStr;
                        }
                    }
                    xml._101101ALL.変調方式コード 変調方式コード情報 = new xml._101101ALL.変調方式コード
                    {
                        変調方式コード_コード = 変調方式コード,
                        備考_入力欄 = null
                    };

                    String クロック周波数 = null;
                    String 変調信号の伝送速度 = null;
                    if (!string.IsNullOrEmpty(sekkeisho1["クロック周波数"].Value))
                    {
                        if (sekkeisho1["クロック周波数単位"].DropDownShort != 1)
                        {
                            double clock;

                            double.TryParse(sekkeisho1["クロック周波数"].Value, out clock);
                            if (sekkeisho1["クロック周波数単位"].DropDownShort == 2)
                            {
                                クロック周波数 = (clock * 1000000).ToString();
                            }
                            else
                            {
                                変調信号の伝送速度 = clock.ToString();
                            }
                        }
                    }
                    xml._101101ALL.クロック周波数情報 クロック周波数情報 = new xml._101101ALL.クロック周波数情報
                    {
                        クロック周波数 = クロック周波数,
                        変調信号の伝送速度 = 変調信号の伝送速度
                    };

                    送信機情報 = new xml._101101ALL.送信機情報
                    {
                        占有周波数帯幅 = null,
                        電波の型式 = null,
                        周波数帯 = null,
                        送信周波数詳細 = null,
                        定格出力 = 定格出力,
                        空中線電力 = null,
                        送信出力制御量 = null,
                        低下させる方法コード = 低下させる方法コード,
                        低下後の出力 = 低下後の出力,
                        変調方式コード = 変調方式コード情報,
                        デジタル放送に関する送信の標準第二章に規定するデジタル放送を行う場合 = null,
                        パルス幅 = null,
                        発振コード = null,
                        クロック周波数情報 = クロック周波数情報,
                        終段部の真空管又は半導体等コード = null,
                        電力束密度 = null,
                        エネルギー拡散周波数偏移量 = null,
                        最大電力密度 = null,
                        最大等価等方輻射電力 = null,
                    };
                    送信機情報List.Add(送信機情報);
                }
            }

            // One manufacturing entry is always produced, even when every value in it is null.
            System.Collections.Generic.List<xml._101101ALL.製造番号等> 製造番号等List = new System.Collections.Generic.List<xml._101101ALL.製造番号等>();
            string 検定番号 = null;
            if (!string.IsNullOrEmpty(sekkeisho1["検定番号"].Value))
            {
                検定番号 = sekkeisho1["検定番号"].Value;
            }
            xml._101101ALL.検定番号等又は名称 検定番号等又は名称 = new xml._101101ALL.検定番号等又は名称
            {
                検定番号 = 検定番号,
                検定番号_名称 = null,
            };
            string 製造番号 = null;
            if (!string.IsNullOrEmpty(sekkeisho1["製造番号"].Value))
            {
                製造番号 = sekkeisho1["製造番号"].Value;
            }
            string 技術基準適合証明番号 = null;
            // Picks the conformity number to report: number 1 when numbers 2 and 3 are blank,
            // otherwise number 2, otherwise number 3. Because the switch above fills at most one
            // of them, this reports whichever kind was recognized.
            if (!string.IsNullOrEmpty(技術基準適合証明番号1) && string.IsNullOrEmpty(技術基準適合証明番号2) && string.IsNullOrEmpty(技術基準適合証明番号3))
            {
                技術基準適合証明番号 = 技術基準適合証明番号1;
            }
            else if (!string.IsNullOrEmpty(技術基準適合証明番号2))
            {
                技術基準適合証明番号 = 技術基準適合証明番号2;
            }
            else if (!string.IsNullOrEmpty(技術基準適合証明番号3))
            {
                技術基準適合証明番号 = 技術基準適合証明番号3;
            }
            xml._101101ALL.製造番号等 製造番号等1 = new xml._101101ALL.製造番号等
            {
                製造者名 = null,
                型式又は名称 = null,
                検定番号等又は名称 = 検定番号等又は名称,
                製造番号 = 製造番号,
                技術基準適合証明番号 = 技術基準適合証明番号,
            };
            製造番号等List.Add(製造番号等1);

            // Transmitter-level serial number and power-reduction flag stay null; the serial is
            // carried inside 製造番号等 instead.
            return new xml._101101ALL.送信機
            {
                送信機情報 = 送信機情報List,
                空中線電力低下の有無 = null,
                製造番号 = null,
                製造番号等 = 製造番号等List
            };
        }

        /// <summary>
        /// Builds the receiver block. Passband, noise figure and EQL code are read only for FX; for
        /// FB they stay null, and both families get the backup-power code from Get予備電源.
        /// </summary>
        private xml._101101ALL.受信機等 Get受信機等(bool isFb, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1)
        {
            string 通過帯域幅1 = null;
            string 雑音指数 = null;
            string EQLコード = null;
            if (!isFb)
            {
                // The passband is scaled by its unit to the figure that unit 2 uses unchanged:
                // unit 3 multiplies by 1,000, unit 4 by 1,000,000 and unit 5 by 1,000,000,000.
                // Example: "6" with unit 3 becomes "6000". Any other unit value, such as 1, leaves
                // the passband null.
                if (!string.IsNullOrEmpty(sekkeisho1["通過帯域幅"].Value))
                {
                    double Val;
                    // A value that does not parse leaves Val at 0, so a known unit then writes
                    // "0".
                    double.TryParse(sekkeisho1["通過帯域幅"].Value, out Val);
                    if (sekkeisho1["通過帯域幅単位"].DropDownShort == 2)//kHzの場合
                    {
                        通過帯域幅1 = Val.ToString();
                    }
                    if (sekkeisho1["通過帯域幅単位"].DropDownShort == 3)//MHzの場合
                    {
                        通過帯域幅1 = (Val * 1000).ToString();
                    }
                    if (sekkeisho1["通過帯域幅単位"].DropDownShort == 4)//GHzの場合
                    {
                        通過帯域幅1 = (Val * 1000000).ToString();
                    }
                    if (sekkeisho1["通過帯域幅単位"].DropDownShort == 5)//THzの場合
                    {
                        通過帯域幅1 = (Val * 1000000000).ToString();
                    }
                }
                if (!string.IsNullOrEmpty(sekkeisho1["雑音指数"].Value))
                {
                    雑音指数 = sekkeisho1["雑音指数"].Value;
                }
                // The EQL code comes from the dropdown text unless value 1 is selected; the EQL
                // object is created even when the code is null.
                if (sekkeisho1["EQLコード"].DropDownShort != 1)
                {
                    EQLコード = sekkeisho1["EQLコード"].ValueStr;
                }
            }

            xml._101101ALL.EQLコード eqlコード = new xml._101101ALL.EQLコード
            {
                EQLコード_コード = EQLコード,
                許容帯域内一次振幅偏差_真数 = null
            };
            return new xml._101101ALL.受信機等
            {
                cdot送信機に同じ = null,
                等価雑音帯域幅情報 = null,
                低雑音増幅器 = null,
                製造者名 = null,
                検定番号又は名称 = null,
                製造番号 = null,
                通過帯域幅1 = 通過帯域幅1,
                通過帯域幅2 = null,
                通過帯域幅情報 = null,
                雑音指数 = 雑音指数,
                雑音温度 = null,
                EQLコード = eqlコード,
                予備電源 = Get予備電源(isFb, sekkeisho1),
                補助電源 = null,
                設置場所一覧 = null
            };
        }

        /// <summary>
        /// Returns "1" when the backup-power box is ticked and "2" otherwise, the same rule as
        /// Get予備電源等, here for the receiver block.
        /// </summary>
        private string Get予備電源(bool isFb, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1)
        {
            string 予備電源 = null;
            if (sekkeisho1["予備電源有"].CheckBoxBool)
            {
                予備電源 = "1";
            }
            else
            {
                予備電源 = "2";
            }
            return 予備電源;
        }

        /// <summary>
        /// Builds up to four antenna-system entries from numbered field groups 1 to 4. A group is
        /// considered only when its basic type code is present, then skipped if its detail and
        /// type-code fields are all empty. A kept group gets its number, heights, gain, coordinates
        /// and losses parsed, is linked to transmit frequencies in sekkeisho2, and gets receive
        /// data and, for FX, counterpart stations. Templates other than 2019a and 2019b use
        /// free-text fields for groups 3 and 4, which changes how their type codes are read.
        /// </summary>
        private System.Collections.Generic.List<xml._101101ALL.空中線系> Get空中線系(bool isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho2, int j, int setNum, string myFileName)
        {
            System.Collections.Generic.List<xml._101101ALL.空中線系> 空中線系List = new System.Collections.Generic.List<xml._101101ALL.空中線系>();
            xml._101101ALL.空中線系 空中線系 = new xml._101101ALL.空中線系();

            for (int i = 1; i <= 4; i++)
            {
                Boolean flag = false;
                // FB with an older template: groups 3 and 4 count as present when the free
                // basic-code text is not blank, groups 1 and 2 when the basic-code dropdown is not
                // 1.
                if (isFb && !myFileName.Equals("fb2019a.dotx") && !myFileName.Equals("fb2019b.dotx"))
                {
                    if (i == 3 || i == 4)
                    {
                        if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等基本コードフリー" + i.ToString()].Value))
                        {
                            flag = true;
                        }
                    }
                    else
                    {
                        if (sekkeisho1["空中線型式等基本コード" + i.ToString()].DropDownShort != 1)
                        {
                            flag = true;
                        }
                    }
                }
                else if (!isFb && !myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx"))
                {
                    // FX with an older template: the same split, but groups 3 and 4 read the
                    // basic-code text from the regular field name rather than a free-text field.
                    if (i == 3 || i == 4)
                    {
                        if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等基本コード" + i.ToString()].Value))
                        {
                            flag = true;
                        }
                    }
                    else
                    {
                        if (sekkeisho1["空中線型式等基本コード" + i.ToString()].DropDownShort != 1)
                        {
                            flag = true;
                        }
                    }
                }
                else
                {
                    // 2019 templates, and any case not caught above: all four groups use the
                    // basic-code dropdown.
                    if (sekkeisho1["空中線型式等基本コード" + i.ToString()].DropDownShort != 1)
                    {
                        flag = true;
                    }
                }
                if (flag)
                {
                    // FB emptiness test: when every detail field of the group is empty and the
                    // other-matters checkbox is unticked, the group is dropped if its four
                    // type-code fields are also empty. Example: a group with only a basic code
                    // selected passes the presence check above and is kept here, because that code
                    // is one of the type-code fields.
                    if(isFb && string.IsNullOrEmpty(sekkeisho1["空中線番号" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線番号向け" + i.ToString()].Value)  && string.IsNullOrEmpty(sekkeisho1["空中線海抜高" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["空中線地上高" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線利得" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線指向方向" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["空中線口径" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線水平面の主輻射の角度の幅" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線位置経度" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["空中線位置緯度" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["給電線損失送信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["給電線損失受信" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["共用器損失送信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["共用器損失受信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["その他の損失送信" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["その他の損失受信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["発射する周波数等" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["受信する周波数" + i.ToString()].Value) && !sekkeisho1["空中線系に関するその他の事項"].CheckBoxBool)
                    {
                        // For groups 3 and 4 of an older FB template the type codes are text, so
                        // blankness is tested with StringUtil.IsBlank; otherwise each dropdown
                        // must be 1.
                        if (!myFileName.Equals("fb2019a.dotx") && !myFileName.Equals("fb2019b.dotx") && (i == 3 || i == 4))
                        {
                            if(util.StringUtil.IsBlank(sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].Value) &&
                                util.StringUtil.IsBlank(sekkeisho1["空中線型式等基本コードフリー" + i.ToString()].Value) &&
                                util.StringUtil.IsBlank(sekkeisho1["空中線型式等付加コード" + i.ToString()].Value) &&
                                util.StringUtil.IsBlank(sekkeisho1["空中線型式等偏波面コード" + i.ToString()].Value))
                            {
                                continue;
                            }
                        }
                        else if (sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].DropDownShort == 1 && sekkeisho1["空中線型式等基本コード" + i.ToString()].DropDownShort == 1 &&
                            sekkeisho1["空中線型式等付加コード" + i.ToString()].DropDownShort == 1 && sekkeisho1["空中線型式等偏波面コード" + i.ToString()].DropDownShort == 1)
                        {
                            continue;
                        }
                    }
                    // FX emptiness test: besides the FB details it includes the type name, line
                    // condition, SD spacing and total transmission distance, and it applies only
                    // when the other-matters checkbox is ticked. The group is then dropped if the
                    // five type-code fields, including the SD code, are also empty.
                    if (!isFb && string.IsNullOrEmpty(sekkeisho1["空中線番号" + i.ToString()].Value)  && string.IsNullOrEmpty(sekkeisho1["空中線番号向け" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線の型式名" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線海抜高" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["空中線地上高" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線利得" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線指向方向" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["空中線口径" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線水平面の主輻射の角度の幅" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["空中線位置経度" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["空中線位置緯度" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["給電線損失送信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["給電線損失受信" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["共用器損失送信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["共用器損失受信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["その他の損失送信" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["その他の損失受信" + i.ToString()].Value) && string.IsNullOrEmpty(sekkeisho1["発射する周波数等" + i.ToString()].Value)
                    && string.IsNullOrEmpty(sekkeisho1["受信する周波数" + i.ToString()].Value) && sekkeisho1["回線の条件コード" + i.ToString()].DropDownShort == 1 && string.IsNullOrEmpty(sekkeisho1["空中線型式等SD間隔" + i.ToString()].Value) && sekkeisho1["空中線系に関するその他の事項"].CheckBoxBool && string.IsNullOrEmpty(sekkeisho1["全伝送区間の距離"].Value))
                    {
                        if (!myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx") && (i == 3 || i == 4))
                        {
                            if(util.StringUtil.IsBlank(sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].Value) &&
                                util.StringUtil.IsBlank(sekkeisho1["空中線型式等基本コード" + i.ToString()].Value) &&
                                util.StringUtil.IsBlank(sekkeisho1["空中線型式等付加コード" + i.ToString()].Value) &&
                                util.StringUtil.IsBlank(sekkeisho1["空中線型式等偏波面コード" + i.ToString()].Value) && util.StringUtil.IsBlank(sekkeisho1["空中線型式等SDコード" + i.ToString()].Value))
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if(sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].DropDownShort == 1 && sekkeisho1["空中線型式等基本コード" + i.ToString()].DropDownShort == 1 &&
                                sekkeisho1["空中線型式等付加コード" + i.ToString()].DropDownShort == 1 && sekkeisho1["空中線型式等偏波面コード" + i.ToString()].DropDownShort == 1 &&
                                sekkeisho1["空中線型式等SDコード" + i.ToString()].DropDownShort == 1)
                            {
                                continue;
                            }
                        }
                    }

                    string 空中線番号 = null;
                    string 空中線枝番 = null;
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線番号" + i.ToString()].Value))
                    {
                        // NumberUtil.DevideAntennaNo splits the entered antenna number into a main
                        // number and a branch number through its ref arguments; both stay null
                        // when the field is empty.
                        NumberUtil.DevideAntennaNo(sekkeisho1["空中線番号" + i.ToString()].ValueStr, ref 空中線番号, ref 空中線枝番);
                    }

                    String 空中線名 = null;
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線番号向け" + i.ToString()].Value))
                    {
                        空中線名 = sekkeisho1["空中線番号向け" + i.ToString()].Value;
                    }

                    String 空中線の型式名 = null;
                    // The antenna type name exists only on FX pages.
                    if(!isFb && !string.IsNullOrEmpty(sekkeisho1["空中線の型式名" + i.ToString()].Value))
                    {
                        空中線の型式名 = sekkeisho1["空中線の型式名" + i.ToString()].Value;
                    }
                    //送受信の別コード
                    String 送受の別コード = null;
                    //基本コード
                    xml._101101ALL.基本コード 基本コード = null;
                    String 基本コード1 = null;
                    //付加コード
                    String 付加コード = null;
                    //偏波面コード
                    xml._101101ALL.偏波面コード 偏波面コード = null;

                    // Older templates, groups 3 and 4: every type code is free text taken when not
                    // blank; FB takes the basic code from its free-text field, FX from the regular
                    // one. The polarization object is created only when a polarization code is
                    // present, whereas the basic-code object is always created.
                    if (!myFileName.Equals("fb2019a.dotx") && !myFileName.Equals("fb2019b.dotx") && !myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx") && (i == 3 || i == 4))
                    {
                        if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].ValueStr))
                        {
                            送受の別コード = sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].ValueStr;
                        }

                        if (isFb)
                        {
                            if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等基本コードフリー" + i.ToString()].ValueStr))
                            {
                                基本コード1 = sekkeisho1["空中線型式等基本コードフリー" + i.ToString()].ValueStr;
                            }
                        }
                        else
                        {
                            if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等基本コード" + i.ToString()].ValueStr))
                            {
                                基本コード1 = sekkeisho1["空中線型式等基本コード" + i.ToString()].ValueStr;
                            }
                        }
                        基本コード = new xml._101101ALL.基本コード
                        {
                            基本コード_コード = 基本コード1,
                            基本コード_備考 = null
                        };
                        if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等付加コード" + i.ToString()].ValueStr))
                        {
                            付加コード = sekkeisho1["空中線型式等付加コード" + i.ToString()].ValueStr;
                        }
                        if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等偏波面コード" + i.ToString()].ValueStr))
                        {
                            偏波面コード = new xml._101101ALL.偏波面コード
                            {
                                偏波面コード_コード = sekkeisho1["空中線型式等偏波面コード" + i.ToString()].ValueStr,
                                偏波面コード_備考 = null
                            };
                        }
                    }
                    else
                    {
                        // Dropdown layout: each code is taken from its ValueStr unless value 1 is
                        // selected. FB falls back to the free basic-code text when the dropdown is
                        // 1, so a typed code still reaches the document.
                        if (sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].DropDownShort != 1)
                        {
                            送受の別コード = sekkeisho1["空中線型式等送受信の別コード" + i.ToString()].ValueStr;
                        }
                        if (sekkeisho1["空中線型式等基本コード" + i.ToString()].DropDownShort != 1)
                        {
                            基本コード1 = sekkeisho1["空中線型式等基本コード" + i.ToString()].ValueStr;
                        }
                        else if (isFb && !string.IsNullOrEmpty(sekkeisho1["空中線型式等基本コードフリー" + i.ToString()].ValueStr))
                        {
                            基本コード1 = sekkeisho1["空中線型式等基本コードフリー" + i.ToString()].ValueStr;
                        }
                        基本コード = new xml._101101ALL.基本コード
                        {
                            基本コード_コード = 基本コード1,
                            基本コード_備考 = null
                        };
                        if (sekkeisho1["空中線型式等付加コード" + i.ToString()].DropDownShort != 1)
                        {
                            付加コード = sekkeisho1["空中線型式等付加コード" + i.ToString()].ValueStr;
                        }
                        if (sekkeisho1["空中線型式等偏波面コード" + i.ToString()].DropDownShort != 1)
                        {
                            偏波面コード = new xml._101101ALL.偏波面コード
                            {
                                偏波面コード_コード = sekkeisho1["空中線型式等偏波面コード" + i.ToString()].ValueStr,
                                偏波面コード_備考 = null
                            };
                        }
                    }

                    //海抜高
                    String 海抜高 = null;
                    // A trailing "m" is removed and the rest kept only when it parses as a number;
                    // "35.5m" gives "35.5", while "abc" leaves the height null. The stored text is
                    // the stripped input, not a reformatted number.
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線海抜高" + i.ToString()].Value))
                    {
                        string str = sekkeisho1["空中線海抜高" + i.ToString()].Value.Replace("m", "");

                        double d;

                        if (double.TryParse(str, out d))
                        {
                            海抜高 = str;
                        }
                        else
                        {
                            //解析失敗時は何もしない
                        }
                    }


                    // Ground height follows the same rule as height above sea level: strip "m",
                    // keep only parsable text.
                    String 地上高 = null;
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線地上高" + i.ToString()].Value))
                    {
                        string str = sekkeisho1["空中線地上高" + i.ToString()].Value.Replace("m", "");

                        double d;

                        if (double.TryParse(str, out d))
                        {
                            地上高 = str;
                        }
                        else
                        {
                            //解析失敗時は何もしない
                        }
                    }

                    //利得と単位
                    string 利得 = null;
                    string 利得_単位 = null;

                    // Removes "dBi" and keeps the number only when it parses, but the unit code
                    // "2" is set whenever the field is non-empty, so an unparsable gain produces a
                    // unit with a null value.
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線利得" + i.ToString()].Value))
                    {
                        string str = sekkeisho1["空中線利得" + i.ToString()].Value.Replace("dBi", "");
                        double d;

                        if (double.TryParse(str, out d))
                        {
                            利得 = str;
                        }
                        else
                        {
                            //解析失敗時は何もしない
                        }

                        利得_単位 = "2";
                    }


                    string 指向方向 = null;
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線指向方向" + i.ToString()].Value))
                    {
                        指向方向 = sekkeisho1["空中線指向方向" + i.ToString()].Value;
                    }

                    String 口径 = null;
                    // The aperture is read only for FX, even though the FB emptiness test above
                    // also looks at the aperture field.
                    if (!isFb && !string.IsNullOrEmpty(sekkeisho1["空中線口径" + i.ToString()].Value))
                    {
                        口径 = sekkeisho1["空中線口径" + i.ToString()].Value;
                    }

                    String 水平面の主輻射の角度の幅 = null;
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線水平面の主輻射の角度の幅" + i.ToString()].Value))
                    {
                        水平面の主輻射の角度の幅 = sekkeisho1["空中線水平面の主輻射の角度の幅" + i.ToString()].Value;
                    }
                    
                    //経度
                    xml._101101ALL.空中線の位置 空中線の位置 = null;
                    xml._101101ALL.経度 経度 = null;
                    xml._101101ALL.緯度 緯度 = null;

                    // The hundred-millisecond part of both coordinates is "0" only for FX stations
                    // whose station-type code is 1; otherwise it is null.
                    string イベント = null;
                    if (!isFb && jikosho1["無線局種別コード"].DropDownShort == 1)
                    {
                        イベント = "0";
                    }

                    if (!string.IsNullOrEmpty(sekkeisho1["空中線位置経度" + i.ToString()].Value))
                    {
                        // Coordinates are entered as degrees, minutes and seconds separated by
                        // dots. Example: "139.45.30" gives degrees "139", minutes "45" and seconds
                        // "30"; fewer than three parts leaves the coordinate null and any parts
                        // after the third are ignored.
                        string[] str = sekkeisho1["空中線位置経度" + i.ToString()].Value.Split('.');
                        if (str.Length >= 3)
                        {
                            経度 = new xml._101101ALL.経度
                            {
                                経度ID = "E",
                                経度_度 = str[0],
                                分 = str[1],
                                秒 = str[2],
                                百ミリ秒 = イベント
                            };
                        }
                    }

                    //緯度
                    if (!string.IsNullOrEmpty(sekkeisho1["空中線位置緯度" + i.ToString()].Value))
                    {
                        string[] str = sekkeisho1["空中線位置緯度" + i.ToString()].Value.Split('.');
                        if (str.Length >= 3)
                        {
                            緯度 = new xml._101101ALL.緯度
                            {
                                緯度ID = "N",
                                緯度_度 = str[0],
                                分 = str[1],
                                秒 = str[2],
                                百ミリ秒 = イベント
                            };
                        }
                    }

                    // The position object is created even when both coordinates are null.
                    空中線の位置 = new xml._101101ALL.空中線の位置 { 経度 = 経度, 緯度 = 緯度 };

                    xml._101101ALL.給電線損失 給電線損失 = null;
                    String 給電線損失_送信 = null;
                    String 給電線損失_受信 = null;

                    if (!string.IsNullOrEmpty(sekkeisho1["給電線損失送信" + i.ToString()].Value))
                    {
                        給電線損失_送信 = sekkeisho1["給電線損失送信" + i.ToString()].Value;
                    }
                    if (!string.IsNullOrEmpty(sekkeisho1["給電線損失受信" + i.ToString()].Value))
                    {
                        給電線損失_受信 = sekkeisho1["給電線損失受信" + i.ToString()].Value;
                    }
                    // Each loss object is always created; its transmit and receive values are null
                    // when not entered. The shared-device and other losses below follow the same
                    // rule.
                    給電線損失 = new xml._101101ALL.給電線損失 { 送信 = 給電線損失_送信, 受信 = 給電線損失_受信 };

                    xml._101101ALL.共用器損失 共用器損失 = null;
                    String 共用器損失_送信 = null;
                    String 共用器損失_受信 = null;
                    if (!string.IsNullOrEmpty(sekkeisho1["共用器損失送信" + i.ToString()].Value))
                    {
                        共用器損失_送信 = sekkeisho1["共用器損失送信" + i.ToString()].Value;
                    }
                    if (!string.IsNullOrEmpty(sekkeisho1["共用器損失受信" + i.ToString()].Value))
                    {
                        共用器損失_受信 = sekkeisho1["共用器損失受信" + i.ToString()].Value;
                    }
                    共用器損失 = new xml._101101ALL.共用器損失 { 送信 = 共用器損失_送信, 受信 = 共用器損失_受信 };

                    xml._101101ALL.その他損失 その他損失 = null;
                    String その他損失_送信 = null;
                    String その他損失_受信 = null;

                    if (!string.IsNullOrEmpty(sekkeisho1["その他の損失送信" + i.ToString()].Value))
                    {
                        その他損失_送信 = sekkeisho1["その他の損失送信" + i.ToString()].Value;
                    }
                    if (!string.IsNullOrEmpty(sekkeisho1["その他の損失受信" + i.ToString()].Value))
                    {
                        その他損失_受信 =sekkeisho1["その他の損失受信" + i.ToString()].Value;
                    }
                    その他損失 = new xml._101101ALL.その他損失 { 送信 = その他損失_送信, 受信 = その他損失_受信 };

                    // Sets the sekkeisho2 rows to compare with: up to 10, or 15 on a 2019
                    // template. FB starts at row 2 and subtracts 1, so row k matches frequency
                    // number k − 1, consistent with Get発射する電波の型式_周波数及び空中線電力情報 numbering older FB
                    // rows as i − 1; FX starts at row 1 with no offset. Example: in FB the entry
                    // "3" matches row 4.
                    int 最大ループ回数 = 10;
                    int min = 0;
                    int pNum = 0;
                    if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx") || myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
                    {
                        最大ループ回数 = 15;
                    }
                    if (isFb)//FB用
                    {
                        min = 2;
                        pNum = -1;
                    }
                    else//FX用
                    {
                        min = 1;
                        pNum = 0;
                    }

                    String 発射する周波数等_入力欄 = null;

                    // The transmit-frequency link is filled unless the transmit/receive code is
                    // blank or "R".
                    if (!util.StringUtil.IsBlank(送受の別コード))
                    {
                        if (!送受の別コード.Equals("R"))
                        {
                            // The entered frequency numbers are split on the Japanese comma "、"
                            // and matched against the rows of sekkeisho2 that have an emission
                            // type. A match stores setNum followed by the frequency number, e.g.
                            // setNum 2 and number 3 give "23"; only one value is kept, so with
                            // several listed numbers the last match wins.
                            var 発射する無線局の番号集 = sekkeisho1["発射する周波数等" + i.ToString()].Value.Split('、');
                            foreach (var 発射する無線局の番号 in 発射する無線局の番号集)
                            {
                                for (int k = min; k <= 最大ループ回数; k++)
                                {
                                    // In older templates rows 5 to 10 have only free emission
                                    // text, so a row is skipped when that text is blank; other
                                    // rows are skipped when the dropdown is 1 and the free text is
                                    // empty.
                                    if (!myFileName.Equals("fb2019a.dotx") && !myFileName.Equals("fb2019b.dotx") && !myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx")
                                        && 5 <= k && k <= 10)
                                    {
                                        if (util.StringUtil.IsBlank(sekkeisho2["電波の型式フリー" + k.ToString()].Value))
                                        {
                                            continue;
                                        }
                                    }
                                    else if (sekkeisho2["電波の型式" + k.ToString()].DropDownShort == 1 && string.IsNullOrEmpty(sekkeisho2["電波の型式フリー" + k.ToString()].Value))
                                    {
                                        continue;
                                    }
                                    if (発射する無線局の番号.Equals((k + pNum).ToString()))
                                    {
                                        発射する周波数等_入力欄 = setNum.ToString() + (k + pNum).ToString();
                                    }
                                }
                            }
                        }
                    }


                    List<xml._101101ALL.受信する周波数情報> 受信する周波数情報List = new List<xml._101101ALL.受信する周波数情報>();
                    List<xml._101101ALL.電波の型式情報> 電波の型式情報 = new List<xml._101101ALL.電波の型式情報>();
                    if (!string.IsNullOrEmpty(sekkeisho1["受信する周波数" + i.ToString()].Value))
                    {
                        // A single "-" marks no receive frequency and produces no receive entry.
                        if ("-".Equals(sekkeisho1["受信する周波数" + i.ToString()].Value))
                        {
                            //何もしない　
                        }
                        else
                        {
                            //電波の型式
                            if (isFb)
                            {
                                // FB does not report emission types for receive frequencies, so
                                // the list is replaced by null.
                                電波の型式情報 = null;
                            }
                            else
                            {
                                // FX collects the emission types of every transmit row named in
                                // the frequency list, comparing the row number without an offset.
                                // For 2019 templates and rows outside 5 to 10 the dropdown preset
                                // is expanded through GetMaxLoopCount and Get電波の型式; for older
                                // templates' rows 5 to 10 the free text is split on spaces.
                                // Example: row 5 with free text "F3E F2D" adds two entries.
                                var 発射する無線局の番号集 = sekkeisho1["発射する周波数等" + i.ToString()].Value.Split('、');
                                foreach (var 発射する無線局の番号 in 発射する無線局の番号集)
                                {
                                    for (int k = min; k <= 最大ループ回数; k++)
                                    {
                                        if(!myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx")
                                            && 5 <= k && k <= 10)
                                        {
                                            if (util.StringUtil.IsBlank(sekkeisho2["電波の型式フリー" + k.ToString()].Value))
                                            {
                                                continue;
                                            }
                                        }
                                        else if (sekkeisho2["電波の型式" + k.ToString()].DropDownShort == 1 && string.IsNullOrEmpty(sekkeisho2["電波の型式フリー" + k.ToString()].Value))
                                        {
                                            continue;
                                        }
                                        if (発射する無線局の番号.Equals(k.ToString()))
                                        {
                                            if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
                                            {
                                                for (int j2 = 0; j2 < GetMaxLoopCount(sekkeisho2["電波の型式" + k.ToString()].DropDownShort, isFb); j2++)
                                                {
                                                    String 電波の型式 = Get電波の型式(sekkeisho2["電波の型式" + k.ToString()].DropDownShort, j2, isFb);
                                                    xml._101101ALL.電波の型式情報 電波の型式情報1 = new xml._101101ALL.電波の型式情報
                                                    {
                                                        電波の型式 = 電波の型式
                                                    };
                                                    電波の型式情報.Add(電波の型式情報1);
                                                }
                                            }
                                            else if (k >= 5 && k <= 10)
                                            {
                                                string 電波の型式2 = sekkeisho2["電波の型式フリー" + k.ToString()].Value;
                                                if (!util.StringUtil.IsBlank(電波の型式2))
                                                {
                                                    string[] 電波の型式リスト = 電波の型式2.Split(' ');
                                                    for (int j2 = 0; j2 < 電波の型式リスト.Length; j2++)
                                                    {
                                                        string 電波の型式 = 電波の型式リスト[j2];
                                                        xml._101101ALL.電波の型式情報 電波の型式情報1 = new xml._101101ALL.電波の型式情報
                                                        {
                                                            電波の型式 = 電波の型式
                                                        };
                                                        電波の型式情報.Add(電波の型式情報1);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                for (int j2 = 0; j2 < GetMaxLoopCount(sekkeisho2["電波の型式" + k.ToString()].DropDownShort, isFb); j2++)
                                                {
                                                    String 電波の型式 = Get電波の型式(sekkeisho2["電波の型式" + k.ToString()].DropDownShort, j2, isFb);
                                                    xml._101101ALL.電波の型式情報 電波の型式情報1 = new xml._101101ALL.電波の型式情報
                                                    {
                                                        電波の型式 = 電波の型式
                                                    };
                                                    電波の型式情報.Add(電波の型式情報1);
                                                }

                                            }
                                        }
                                    }
                                }

                            }
                            //受信周波数詳細
                            {
                                String 周波数帯 = null;
                                List<xml._101101ALL.受信周波数詳細> 受信周波数詳細List = new List<xml._101101ALL.受信周波数詳細>();
                                // Because && binds tighter than ||, this reads as (FB and no
                                // frequency-range start) or FX. The receive field is split on ","
                                // and each part scaled by 1,000,000, so "150.1,150.2" gives two
                                // entries; a part that does not parse keeps a null start.
                                if (isFb && string.IsNullOrEmpty(sekkeisho1["周波数始"].Value) || !isFb)
                                {
                                    String[] 受信周波数詳細2 = sekkeisho1["受信する周波数" + i.ToString()].Value.Split(',');
                                    foreach (String 受信周波数詳細1 in 受信周波数詳細2)
                                    {
                                        string 周波数の始 = null;
                                        double Val3;
                                        if (double.TryParse(受信周波数詳細1, out Val3))
                                        {
                                            周波数の始 = (Val3 * 1000000).ToString();
                                        }

                                        xml._101101ALL.受信周波数詳細 受信周波数詳細 = new xml._101101ALL.受信周波数詳細
                                        {
                                            入力形式 = "1",
                                            周波数 = new xml._101101ALL.周波数
                                            {
                                                周波数_始 = 周波数の始,
                                                周波数_終 = null
                                            },
                                            間隔 = null,
                                            波数 = null,
                                            コード開始 = null,
                                            コード終了 = null
                                        };

                                        受信周波数詳細List.Add(受信周波数詳細);
                                    }
                                }

                                //受信する周波数情報
                                xml._101101ALL.受信する周波数情報 受信する周波数情報 = new xml._101101ALL.受信する周波数情報
                                {
                                    電波の型式情報 = 電波の型式情報,
                                    周波数帯 = 周波数帯,
                                    受信周波数詳細 = 受信周波数詳細List
                                };
                                // Exactly one receive-frequency block is added per antenna group
                                // whose receive field holds something other than "-".
                                受信する周波数情報List.Add(受信する周波数情報);

                            }
                        }
                    }
                    string 回線の条件コード = null;
                    if (!isFb)
                    {
                        // FX only: line-condition value 2 becomes "C"; every other value, and
                        // every FB group, leaves it null.
                        if (sekkeisho1["回線の条件コード" + i.ToString()].DropDownShort == 2)//左右両回線相反での場合
                        {
                            回線の条件コード = "C";
                        }
                    }

                    //通信の相手方情報
                    List<xml._101101ALL.通信の相手方情報> 通信の相手方情報List = new List<xml._101101ALL.通信の相手方情報>();

                    if (isFb)
                    {
                        通信の相手方情報List = null;
                    }
                    else
                    {
                        // FX counterpart stations: each of the four counterpart rows whose
                        // own-antenna number equals this group's antenna number contributes
                        // entries. The device field is split on "、" and one entry is made per
                        // device, each repeating the row's call sign, license number and
                        // counterpart antenna. Example: devices "1、2" on a matching row give two
                        // entries.
                        for (int l = 1; l <= 4; l++)
                        {

                            if (!string.IsNullOrEmpty(sekkeisho1["空中線番号" + i.ToString()].Value) && !string.IsNullOrEmpty(sekkeisho1["通信の相手方自局の空中線番号" + l.ToString()].Value) && sekkeisho1["空中線番号" + i.ToString()].Value.Equals(sekkeisho1["通信の相手方自局の空中線番号" + l.ToString()].Value))
                            {
                                if (!string.IsNullOrEmpty(sekkeisho1["通信の相手方装置の区別" + l.ToString()].Value))
                                {
                                    var 装置の区別集 = sekkeisho1["通信の相手方装置の区別" + l.ToString()].Value.Split('、');

                                    foreach (var 装置の区別 in 装置の区別集)
                                    {
                                        string 相手方の識別信号_区分 = null;
                                        string 相手方の識別信号_名称 = null;
                                        string 相手方の識別信号_番号部 = null;

                                        // A call sign is split into its symbol and number parts by
                                        // CommonUtil helpers and marked with category "N"; without
                                        // a call sign all three parts are null.
                                        if (!string.IsNullOrEmpty(sekkeisho1["通信の相手方相手方の識別信号" + l.ToString()].Value))
                                        {
                                            相手方の識別信号_区分 = "N";
                                            相手方の識別信号_名称 = CommonUtil.GetSymbolFromString(sekkeisho1["通信の相手方相手方の識別信号" + l.ToString()].Value);
                                            相手方の識別信号_番号部 = CommonUtil.GetNumberFromString(sekkeisho1["通信の相手方相手方の識別信号" + l.ToString()].Value);
                                        }
                                        xml._101101ALL.相手方の識別信号 相手方の識別信号 = new xml._101101ALL.相手方の識別信号
                                        {
                                            識別信号_区分 = 相手方の識別信号_区分,
                                            識別信号_名称 = 相手方の識別信号_名称,
                                            識別信号_番号部 = 相手方の識別信号_番号部,
                                            識別信号_英字 = null
                                        };


                                        string 相手方の免許の番号地方部 = null;
                                        string 相手方の免許の番号区分 = null;
                                        string 相手方の免許の番号_連続部 = null;
                                        if (!string.IsNullOrEmpty(sekkeisho1["通信の相手方相手方の免許の番号" + l.ToString()].Value))
                                        {
                                            // The counterpart license number is split into its two
                                            // leading parts and its running number by the
                                            // StringUtil helpers.
                                            相手方の免許の番号地方部 = util.StringUtil.GetLicenceHead1FromString(sekkeisho1["通信の相手方相手方の免許の番号" + l.ToString()].Value);
                                            相手方の免許の番号区分 = util.StringUtil.GetLicenceHead2FromString(sekkeisho1["通信の相手方相手方の免許の番号" + l.ToString()].Value);
                                            相手方の免許の番号_連続部 = util.StringUtil.GetLicenceNumFromString(sekkeisho1["通信の相手方相手方の免許の番号" + l.ToString()].Value);
                                        }
                                        xml._101101ALL.相手方の免許の番号 相手方の免許の番号 = new xml._101101ALL.相手方の免許の番号
                                        {
                                            免許の番号地方部 = 相手方の免許の番号地方部,
                                            免許の番号区分 = 相手方の免許の番号区分,
                                            免許の番号_連続部 = 相手方の免許の番号_連続部
                                        };

                                        string 相手方の装置の区別 = 装置の区別;

                                        string 空中線系番号 = null;
                                        string 空中線系番号枝番 = null;
                                        string 空中線系名 = null;

                                        if (!string.IsNullOrEmpty(sekkeisho1["通信の相手方空中線番号" + l.ToString()].Value))
                                        {
                                            // The counterpart antenna number is divided into
                                            // number and branch the same way as the group's own
                                            // antenna number.
                                            util.NumberUtil.DevideAntennaNo(sekkeisho1["通信の相手方空中線番号" + l.ToString()].Value, ref 空中線系番号, ref 空中線系番号枝番);
                                        }

                                        if (!string.IsNullOrEmpty(sekkeisho1["通信の相手方空中線番号向け" + l.ToString()].Value))
                                        {
                                            空中線系名 = sekkeisho1["通信の相手方空中線番号向け" + l.ToString()].Value;
                                        }

                                        
                                        xml._101101ALL.相手方の装置の区別等 相手方の装置の区別等 = new xml._101101ALL.相手方の装置の区別等
                                        {
                                            相手方の装置の区別 = 相手方の装置の区別,
                                            空中線系番号 = 空中線系番号,
                                            空中線系番号枝番 = 空中線系番号枝番,
                                            空中線系名 = 空中線系名,
                                        };
                                        xml._101101ALL.通信の相手方情報 通信の相手方情報 = new xml._101101ALL.通信の相手方情報
                                        {
                                            相手方の識別信号 = 相手方の識別信号,
                                            相手方の免許の番号 = 相手方の免許の番号,
                                            相手方の装置の区別等 = 相手方の装置の区別等
                                        };
                                        通信の相手方情報List.Add(通信の相手方情報);
                                    }
                                }
                            }
                        }
                    }
                    //空中線系SDコード
                    String 空中線型式等SDコード = null;
                    //間隔
                    String 空中線型式等SD間隔 = null;
                    String 全伝送区間の距離 = null;

                    // SD code, SD spacing and total distance are FX-only. Older templates keep the
                    // SD codes of groups 3 and 4 as text, tested with IsBlank; the rest use the
                    // dropdown.
                    if (!isFb)
                    {
                        if (!myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx"))
                        {
                            if (i == 3 || i == 4)
                            {
                                if (!util.StringUtil.IsBlank(sekkeisho1["空中線型式等SDコード" + i.ToString()].ValueStr))
                                {
                                    空中線型式等SDコード = sekkeisho1["空中線型式等SDコード" + i.ToString()].ValueStr;
                                }
                            }
                            else
                            {
                                if (sekkeisho1["空中線型式等SDコード" + i.ToString()].DropDownShort != 1)
                                {
                                    空中線型式等SDコード = sekkeisho1["空中線型式等SDコード" + i.ToString()].ValueStr;
                                }
                            }
                        }
                        else
                        {
                            if (sekkeisho1["空中線型式等SDコード" + i.ToString()].DropDownShort != 1)
                            {
                                空中線型式等SDコード = sekkeisho1["空中線型式等SDコード" + i.ToString()].ValueStr;
                            }
                        }
                        if (!string.IsNullOrEmpty(sekkeisho1["空中線型式等SD間隔" + i.ToString()].Value))
                        {
                            空中線型式等SD間隔 = sekkeisho1["空中線型式等SD間隔" + i.ToString()].Value;
                        }
                        // The total transmission distance is a page-wide field, so every FX
                        // antenna entry on the page carries the same value.
                        if (!string.IsNullOrEmpty(sekkeisho1["全伝送区間の距離"].Value))
                        {
                            全伝送区間の距離 = sekkeisho1["全伝送区間の距離"].Value;
                        }
                    }
                    //空中線系に関するその他の事項の有無
                    string 空中線系に関するその他の事項の有無 = null;
                    // Both branches set "1" when the other-matters checkbox is ticked and leave
                    // null otherwise, so the result is the same for FB and FX.
                    if (isFb)
                    {
                        if (sekkeisho1["空中線系に関するその他の事項"].CheckBoxBool)
                        {
                            空中線系に関するその他の事項の有無 = "1";
                        }
                    }
                    else if (sekkeisho1["空中線系に関するその他の事項"].CheckBoxBool)
                    {
                        空中線系に関するその他の事項の有無 = "1";
                    }

                    // Elements this form does not collect stay null; the type block is always
                    // created even when every code in it is null.
                    空中線系 = new xml._101101ALL.空中線系
                    {
                        //空中線系ID
                        空中線系ID = null,
                        //空中線系番号
                        空中線系番号 = 空中線番号,
                        //空中線系番号枝番
                        空中線系番号枝番 = 空中線枝番,
                        //空中線系名
                        空中線系名 = 空中線名,
                        //空中線型式等
                        空中線型式等 = new xml._101101ALL.空中線型式等
                        {
                            空中線の型式名 = 空中線の型式名,
                            送受の別コード = 送受の別コード,
                            基本コード = 基本コード,
                            付加コード = 付加コード,
                            偏波面コード = 偏波面コード
                        },
                        //空中線柱の高さ
                        空中線柱の高さ = null,
                        //海抜高
                        海抜高 = 海抜高,
                        //地上高
                        地上高 = 地上高,
                        //高さ
                        高さ = null,
                        //利得
                        利得 = 利得,
                        //利得(単位)
                        利得_単位 = 利得_単位,
                        //利得_送受
                        利得_送受 = null,
                        //指向方向
                        指向方向 = 指向方向,
                        //口径
                        口径 = 口径,
                        //水平面の主輻射の角度の幅
                        水平面の主輻射の角度の幅 = 水平面の主輻射の角度の幅,
                        //垂直面の主輻射の角度の幅
                        垂直面の主輻射の角度の幅 = null,
                        //雑音温度
                        雑音温度 = null,
                        //方位開始
                        方位開始 = null,
                        //方位終了
                        方位終了 = null,
                        //仰角開始
                        仰角開始 = null,
                        //仰角終了
                        仰角終了 = null,
                        //アンテナ電力半値ビーム幅
                        電力半値ビーム幅 = null,
                        //アンテナ指向確度
                        指向確度 = null,
                        ポインティング損失 = null,
                        //空中線の位置
                        空中線の位置 = 空中線の位置,
                        //追尾の方式
                        追尾の方式 = null,
                        //給電線損失
                        給電線損失 = 給電線損失,
                        //共用器損失
                        共用器損失 = 共用器損失,
                        //その他損失
                        その他損失 = その他損失,
                        //発射する周波数等
                        発射する周波数等一覧 = 発射する周波数等_入力欄,
                        //受信する周波数情報
                        受信する周波数情報 = 受信する周波数情報List,
                        //使用する無給電中継装置情報
                        使用する無給電中継装置情報 = null,
                        //回線の条件コード
                        回線の条件コード = 回線の条件コード,
                        //通信の相手方情報
                        通信の相手方情報 = 通信の相手方情報List,
                        SDコード = 空中線型式等SDコード,
                        SD間隔 = 空中線型式等SD間隔,
                        交差偏波識別度 = null,
                        //放物面鏡_電磁ホーン等
                        放物面鏡_電磁ホーン等 = null ,
                        //_26.175MHz以下の周波数の電波を使用する無線局
                        _26dot175MHz以下の周波数の電波を使用する無線局 = null,
                        //空中線を回転させて使用する場合
                        空中線を回転させて使用する場合 = null,
                        //レーダーの場合
                        レーダーの場合 = null,
                        //2000kHz以下の移動しない局の接地方法
                        _2000kHz以下の移動しない局の接地方法 = null,
                        //型式/構成等の補足
                        型式_構成等の補足 = null,
                        水平面に対する主輻射の角度 = null,
                        装置を他の放送局と共用する場合他の放送局の名称 = null,
                        cdot構成が複雑なため記載が困難であり_構成は添付図面のとおりである = 空中線系に関するその他の事項の有無,
                        空中線系に関するその他の事項 = null,
                        全伝送区間の距離 = 全伝送区間の距離,
                    };

                    空中線系List.Add(空中線系);
                }
            }

            return 空中線系List;
        }

       

        /// <summary>
        /// Builds the accessory list: six rows, or eight for FB on a 2019 template, and exactly one
        /// entry per row, so rows without input add an empty 附属装置. A filled row's code is its free
        /// text if present, else its dropdown text, and the remark decides the form: code "S" with
        /// a remark containing a dot becomes a tone frequency, "S" without a dot a digital code
        /// number, and any other combination is written as code and description.
        /// </summary>
        private System.Collections.Generic.List<xml._101101ALL.附属装置> Get附属装置(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho1, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho2, string myFileName)
        {
            System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho = null;
            // Both variables refer to the same dictionary, so reads through sekkeisho and
            // sekkeisho1 below see the same fields.
            sekkeisho = sekkeisho1;

            System.Collections.Generic.List<xml._101101ALL.附属装置> 附属装置List = new System.Collections.Generic.List<xml._101101ALL.附属装置>();

            int yuMax = 6;      //当プロジェクトは添付書類を含めたページ数と合わせ為、行数６に統一で対応する。

            // Only FB on a 2019 template gets eight rows; FX on a 2019 template keeps six.
            if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx") || myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
            {
                if (isFb)
                {
                    yuMax = 8;
                }
                else
                {
                    yuMax = 6;
                }
            }

            //制御装置情報------------------------------------------
            for (int i = 1; i <= yuMax; i++)          //当プロジェクトは添付書類を含めたページ数と合わせ為、行数６に統一で対応する。
            {
                xml._101101ALL.附属装置 附属装置 = new xml._101101ALL.附属装置();
                bool flag = false;

                string 附属装置コード = null;
                string 補足事項 = null;
                if (!myFileName.Equals("fb2019a.dotx") && !myFileName.Equals("fb2019b.dotx") && !myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx"))
                {
                    // Older templates: rows 5 and 6 have no dropdown, so they count as filled when
                    // their free code or remark is entered.
                    if (i == 5 || i == 6)
                    {
                        if (!string.IsNullOrEmpty(sekkeisho[string.Format("附属装置コードフリー{0}", i.ToString())].Value) || !string.IsNullOrEmpty(sekkeisho[string.Format("附属装置補足事項{0}", i.ToString())].Value))
                        {
                            flag = true;
                            if (!string.IsNullOrEmpty(sekkeisho[string.Format("附属装置コードフリー{0}", i.ToString())].Value))
                            {
                                附属装置コード = sekkeisho[string.Format("附属装置コードフリー{0}", i.ToString())].Value;
                            }
                            if (!string.IsNullOrEmpty(sekkeisho[string.Format("附属装置補足事項{0}", i.ToString())].Value))
                            {
                                補足事項 = sekkeisho[string.Format("附属装置補足事項{0}", i.ToString())].Value;
                            }
                        }
                    }
                    else
                    {
                        // Rows with a dropdown count as filled when the dropdown is not 1 or the
                        // free code or remark is entered. The free code is read after the dropdown
                        // and overrides it when both are present.
                        if (sekkeisho[string.Format("附属装置コード{0}", i.ToString())].DropDownShort != 1 || !string.IsNullOrEmpty(sekkeisho[string.Format("附属装置コードフリー{0}", i.ToString())].Value) || !string.IsNullOrEmpty(sekkeisho[string.Format("附属装置補足事項{0}", i.ToString())].Value))
                        {
                            flag = true;

                            if (sekkeisho[string.Format("附属装置コード{0}", i.ToString())].DropDownShort != 1)
                            {
                                附属装置コード = sekkeisho[string.Format("附属装置コード{0}", i.ToString())].ValueStr;
                            }
                            if (!string.IsNullOrEmpty(sekkeisho[string.Format("附属装置コードフリー{0}", i.ToString())].Value))
                            {
                                附属装置コード = sekkeisho[string.Format("附属装置コードフリー{0}", i.ToString())].Value;
                            }
                            if (!string.IsNullOrEmpty(sekkeisho[string.Format("附属装置補足事項{0}", i.ToString())].Value))
                            {
                                補足事項 = sekkeisho[string.Format("附属装置補足事項{0}", i.ToString())].Value;
                            }
                        }
                    }
                }
                else
                {
                    if (sekkeisho1[string.Format("附属装置コード{0}", i.ToString())].DropDownShort != 1 || !string.IsNullOrEmpty(sekkeisho1[string.Format("附属装置コードフリー{0}", i.ToString())].Value) || !string.IsNullOrEmpty(sekkeisho1[string.Format("附属装置補足事項{0}", i.ToString())].Value))
                    {
                        flag = true;

                        if (sekkeisho1[string.Format("附属装置コード{0}", i.ToString())].DropDownShort != 1)
                        {
                            附属装置コード = sekkeisho1[string.Format("附属装置コード{0}", i.ToString())].ValueStr;
                        }
                        if (!string.IsNullOrEmpty(sekkeisho1[string.Format("附属装置コードフリー{0}", i.ToString())].Value))
                        {
                            附属装置コード = sekkeisho1[string.Format("附属装置コードフリー{0}", i.ToString())].Value;
                        }
                        if (!string.IsNullOrEmpty(sekkeisho1[string.Format("附属装置補足事項{0}", i.ToString())].Value))
                        {
                            補足事項 = sekkeisho1[string.Format("附属装置補足事項{0}", i.ToString())].Value;
                        }
                    }
                }
                
                if (flag)
                {
                    // Code other than "S" with a remark: the remark goes into the description
                    // element.
                    if (!string.IsNullOrEmpty(附属装置コード) && !"S".Equals(附属装置コード) && !string.IsNullOrEmpty(補足事項))
                    {
                        附属装置 = new xml._101101ALL.附属装置
                        {
                            附属装置_コード = 附属装置コード,
                            //装置の別_コード
                            装置の別_コード = null,
                            //台数
                            台数 = null,
                            //型式又は名称
                            型式又は名称 = null,
                            記載部 = new xml._101101ALL.記載部
                            {
                                //トーン信号周波数
                                トーン信号周波数 = null,
                                //デジタルコード番号
                                デジタルコード番号 = null,
                                //検定番号
                                検定番号 = null,
                                //附属装置_製造番号
                                附属装置_製造番号 = null,
                                //附属装置_記載部
                                附属装置_記載部 = 補足事項
                            },
                            //補足事項情報
                            補足事項情報 = null
                        };
                    }

                    if (!string.IsNullOrEmpty(附属装置コード) && "S".Equals(附属装置コード) && !string.IsNullOrEmpty(補足事項))
                    {
                        // Code "S" with a remark containing a half-width or full-width dot: the
                        // remark is narrowed by StrConv to half-width characters and "Hz" is
                        // removed, giving a tone frequency; e.g. "８８．５Hz" becomes "88.5".
                        if (補足事項.Contains(".") || 補足事項.Contains("．"))
                        {
                            附属装置 = new xml._101101ALL.附属装置
                            {
                                附属装置_コード = 附属装置コード,
                                //装置の別_コード
                                装置の別_コード = null,
                                //台数
                                台数 = null,
                                //型式又は名称
                                型式又は名称 = null,
                                記載部 = new xml._101101ALL.記載部
                                {
                                    //トーン信号周波数
                                    トーン信号周波数 = Microsoft.VisualBasic.Strings.StrConv(補足事項, Microsoft.VisualBasic.VbStrConv.Narrow).Replace("Hz", ""),
                                    //デジタルコード番号
                                    デジタルコード番号 = null,
                                    //検定番号
                                    検定番号 = null,
                                    //附属装置_製造番号
                                    附属装置_製造番号 = null,
                                    //附属装置_記載部
                                    附属装置_記載部 = null
                                },
                                //補足事項情報
                                補足事項情報 = null
                            };
                        }
                    }

                    // Code "S" with a remark that has no dot of either width: the narrowed remark
                    // becomes the digital code number.
                    if (!string.IsNullOrEmpty(附属装置コード) && "S".Equals(附属装置コード) && !string.IsNullOrEmpty(補足事項) && !補足事項.Contains(".") && !補足事項.Contains("．"))
                    {
                        附属装置 = new xml._101101ALL.附属装置
                        {
                            附属装置_コード = 附属装置コード,
                            //装置の別_コード
                            装置の別_コード = null,
                            //台数
                            台数 = null,
                            //型式又は名称
                            型式又は名称 = null,
                            記載部 = new xml._101101ALL.記載部
                            {
                                //トーン信号周波数
                                トーン信号周波数 = null,
                                //デジタルコード番号
                                デジタルコード番号 = Microsoft.VisualBasic.Strings.StrConv(補足事項, Microsoft.VisualBasic.VbStrConv.Narrow),
                                //検定番号
                                検定番号 = null,
                                //附属装置_製造番号
                                附属装置_製造番号 = null,
                                //附属装置_記載部
                                附属装置_記載部 = null
                            },
                            //補足事項情報
                            補足事項情報 = null
                        };
                    }

                    // No code but a remark: only the description is written, with a null code.
                    if (string.IsNullOrEmpty(附属装置コード) && !string.IsNullOrEmpty(補足事項))
                    {
                        附属装置 = new xml._101101ALL.附属装置
                        {
                            附属装置_コード = null,
                            //装置の別_コード
                            装置の別_コード = null,
                            //台数
                            台数 = null,
                            //型式又は名称
                            型式又は名称 = null,
                            記載部 = new xml._101101ALL.記載部
                            {
                                //トーン信号周波数
                                トーン信号周波数 = null,
                                //デジタルコード番号
                                デジタルコード番号 = null,
                                //検定番号
                                検定番号 = null,
                                //附属装置_製造番号
                                附属装置_製造番号 = null,
                                //附属装置_記載部
                                附属装置_記載部 = 補足事項
                            },
                            //補足事項情報
                            補足事項情報 = null
                        };
                    }

                    // A code without a remark is written alone. These five conditions are mutually
                    // exclusive, so at most one of them replaces the empty instance.
                    if (!string.IsNullOrEmpty(附属装置コード) && string.IsNullOrEmpty(補足事項))
                    {
                        附属装置 = new xml._101101ALL.附属装置
                        {
                            附属装置_コード = 附属装置コード,
                            //装置の別_コード
                            装置の別_コード = null,
                            //台数
                            台数 = null,
                            //型式又は名称
                            型式又は名称 = null,
                            記載部 = new xml._101101ALL.記載部
                            {
                                //トーン信号周波数
                                トーン信号周波数 = null,
                                //デジタルコード番号
                                デジタルコード番号 = null,
                                //検定番号
                                検定番号 = null,
                                //附属装置_製造番号
                                附属装置_製造番号 = null,
                                //附属装置_記載部
                                附属装置_記載部 = null
                            },
                            //補足事項情報
                            補足事項情報 = null
                        };
                    }
                }

                // Added outside the flag check, so empty rows still contribute an empty entry and
                // the list length equals the row count.
                附属装置List.Add(附属装置);
            }
            return 附属装置List;
        }

        /// <summary>
        /// Builds the emission type, frequency and power entries from the emission page sekkeisho2.
        /// An empty list is returned when the family's sekkeiLock is set or 事項書備考3 is not 1. FB
        /// first adds a frequency-range entry numbered "1" when a range start or end is entered,
        /// then reads rows from 2; FX reads rows from 1. Reading stops for good at the first row
        /// without an emission type, so rows after a gap are never read.
        /// </summary>
        public System.Collections.Generic.List<xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報> Get発射する電波の型式_周波数及び空中線電力情報(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho2, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho2, int setNum, string myFileName)
        {
            System.Collections.Generic.List<xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報> 発射する電波の型式_周波数及び空中線電力情報List = new System.Collections.Generic.List<xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報>();
            if (isFb)
            {
                if (ElectronicApplicationSupport.fb.FBForm.sekkeiLock || jikosho2["事項書備考3"].DropDownShort != 1)     //免許人において新たな工事設計を行なわない場合
                {
                    return 発射する電波の型式_周波数及び空中線電力情報List;
                }
                else
                {
                    int 最大ループ回数 = 10;
                    // 2019 FB templates have rows up to 15, older ones up to 10.
                    if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
                    {
                        最大ループ回数 = 15;
                    }
                    
                    // Number and ID are reused by every entry below, each overwriting them before
                    // use.
                    string 周波数番号 = null;
                    string 周波数ID = null;

                    if (!string.IsNullOrEmpty(sekkeisho2["周波数始"].Value) || !string.IsNullOrEmpty(sekkeisho2["周波数終"].Value))
                    {
                        周波数番号 = "1";
                        // The ID is setNum followed by the frequency number as text, e.g. setNum 3
                        // gives "31".
                        周波数ID = setNum.ToString() + 周波数番号;

                        List<xml._101101ALL.電波の型式等情報> 電波の型式等情報 = new fb.FBXMLFreqencySectionService().Get電波の型式等情報(sekkeisho2, null, 1, true);//下と対応するのため1を渡しても意味をなさない。
                        List<xml._101101ALL.周波数詳細> 周波数詳細List = new List<xml._101101ALL.周波数詳細>();

                        string 周波数の始 = null;
                        string 周波数の終 = null;
                        double Val1;
                        // Start and end are scaled by 1,000,000 and the interval by 1,000; a value
                        // that does not parse stays null, while the wave count is copied as
                        // entered.
                        if (double.TryParse(sekkeisho2["周波数始"].Value, out Val1))
                        {
                            周波数の始 = (Val1 * 1000000).ToString();
                        }

                        double Val2;
                        if (double.TryParse(sekkeisho2["周波数終"].Value, out Val2))
                        {
                            周波数の終 = (Val2 * 1000000).ToString();
                        }

                        xml._101101ALL.周波数 周波数 = new xml._101101ALL.周波数
                        {
                            周波数_始 = 周波数の始,
                            周波数_終 = 周波数の終
                        };

                        string 周波数の間隔 = null;
                        double Val3;
                        if(double.TryParse(sekkeisho2["周波数間隔"].Value, out Val3))
                        {
                            周波数の間隔 = (Val3 * 1000).ToString();
                        }

                        xml._101101ALL.周波数詳細 周波数詳細 = new xml._101101ALL.周波数詳細
                        {
                            入力形式 = "2",
                            周波数 = 周波数,
                            間隔 = 周波数の間隔,
                            波数 = sekkeisho2["周波数波数"].Value,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = null
                        };
                        周波数詳細List.Add(周波数詳細);

                        string 空中線電力 = null;
                        if (!string.IsNullOrEmpty(sekkeisho2["空中線電力1"].Value))
                        {
                            空中線電力 = sekkeisho2["空中線電力1"].Value;
                        }
                        string 補足事項 = null;
                        if (!string.IsNullOrEmpty(sekkeisho2["補足事項1"].Value))
                        {
                            補足事項 = sekkeisho2["補足事項1"].Value;
                        }
                        xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報 発射する電波の型式_周波数及び空中線電力情報 = new xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報
                        {
                            周波数番号 = 周波数番号,
                            周波数ID = 周波数ID,
                            電波の型式等情報 = 電波の型式等情報,
                            周波数帯 = null,
                            周波数詳細 = 周波数詳細List,
                            空中線電力 = 空中線電力,
                            実効輻射電力又は等価等方輻射電力 = null,
                            補足事項 = 補足事項,
                            トランスポンダ番号一覧 = null
                        };
                        発射する電波の型式_周波数及び空中線電力情報List.Add(発射する電波の型式_周波数及び空中線電力情報);
                    }
                    // Rows are read in order until the first row with no emission type, where the
                    // method returns the list built so far.
                    for (int i = 2; i <= 最大ループ回数; i++)
                    {
                        if (!myFileName.Equals("fb2019a.dotx") && !myFileName.Equals("fb2019b.dotx") && 5 <= i && i <= 10)
                        {
                            if (util.StringUtil.IsBlank(sekkeisho2["電波の型式フリー" + i.ToString()].Value))
                            {
                                return 発射する電波の型式_周波数及び空中線電力情報List;
                            }
                        }
                        else
                        {
                            if (sekkeisho2["電波の型式" + i.ToString()].DropDownShort == 1 && string.IsNullOrEmpty(sekkeisho2["電波の型式フリー" + i.ToString()].Value))
                            {
                                return 発射する電波の型式_周波数及び空中線電力情報List;
                            }
                        }

                        // 2019 templates have an explicit frequency-number field per row; older
                        // ones number row i as i − 1, so row 3 becomes "2".
                        if (myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
                        {
                            周波数番号 = sekkeisho2["周波数番号" + i.ToString()].Value;
                        }
                        else
                        {
                            周波数番号 = (i - 1).ToString();
                        }

                        周波数ID = setNum.ToString() + 周波数番号;       //publicを参照するだけで値を書き込みしないので大丈夫


                        List<xml._101101ALL.電波の型式等情報> 電波の型式等情報 = new List<xml._101101ALL.電波の型式等情報>();
                        // Older templates' rows 5 to 10 have only free emission text, so the STR
                        // variant of the FB frequency service builds the emission list for them.
                        if (!myFileName.Equals("fb2019a.dotx") && !myFileName.Equals("fb2019b.dotx") && 5 <= i && i <= 10)
                        {
                            電波の型式等情報 = new fb.FBXMLFreqencySectionService().Get電波の型式等情報STR(sekkeisho2, null, i);
                        }
                        else
                        {
                            電波の型式等情報 = new fb.FBXMLFreqencySectionService().Get電波の型式等情報(sekkeisho2, null, i, false);
                        }
                        List<xml._101101ALL.周波数詳細> 周波数詳細List = new List<xml._101101ALL.周波数詳細>();


                        string 周波数の始 = null;
                        double Val3;
                        // Single frequency scaled by 1,000,000 with input form "1"; a value that
                        // does not parse leaves the start null.
                        if (double.TryParse(sekkeisho2["周波数" + i.ToString()].Value,out Val3))
                        {
                            周波数の始 = (Val3 *1000000).ToString();
                        }
                        else
                        {
                            //解析失敗
                        }

                        xml._101101ALL.周波数 周波数 = new xml._101101ALL.周波数
                        {
                            周波数_始 = 周波数の始,
                            周波数_終 = null
                        };

                        xml._101101ALL.周波数詳細 周波数詳細 = new xml._101101ALL.周波数詳細
                        {
                            入力形式 = "1",
                            周波数 = 周波数,
                            間隔 = null,
                            波数 = null,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = null
                        };
                        周波数詳細List.Add(周波数詳細);

                        // The power is copied as entered, without the step that turns an empty
                        // field into null in the FX branch.
                        string 空中線電力 = sekkeisho2["空中線電力" + i.ToString()].Value;

                        string 補足事項 = null;
                        if (!string.IsNullOrEmpty(sekkeisho2["補足事項" + i.ToString()].Value))
                        {
                            補足事項 = sekkeisho2["補足事項" + i.ToString()].Value;
                        }
                        xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報 発射する電波の型式_周波数及び空中線電力情報 = new xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報
                        {
                            周波数番号 = 周波数番号,
                            周波数ID = 周波数ID,
                            電波の型式等情報 = 電波の型式等情報,
                            周波数帯 = null,
                            周波数詳細 = 周波数詳細List,
                            空中線電力 = 空中線電力,
                            実効輻射電力又は等価等方輻射電力 = null,
                            補足事項 = 補足事項,
                            トランスポンダ番号一覧 = null
                        };
                        発射する電波の型式_周波数及び空中線電力情報List.Add(発射する電波の型式_周波数及び空中線電力情報);
                    }
                }
            }
            else
            {
                // FX mirrors FB without the range entry: rows 1 to 10, or to 15 on a 2019
                // template, with frequency number i.
                if (ElectronicApplicationSupport.fx.FXForm.sekkeiLock || jikosho2["事項書備考3"].DropDownShort != 1)     //新たな工事設計を行なわない
                {
                    return 発射する電波の型式_周波数及び空中線電力情報List;
                }
                else
                {
                    int loopCount = 10;
                    if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx"))
                    {
                        loopCount = 15;
                    }

                    for (int i = 1; i <= loopCount; i++)
                    {
                        if (!myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx") && 5 <= i && i <= 10)
                        {
                            if (util.StringUtil.IsBlank(sekkeisho2["電波の型式フリー" + i.ToString()].Value))
                            {
                                return 発射する電波の型式_周波数及び空中線電力情報List;
                            }
                        }
                        else
                        {
                            if (sekkeisho2["電波の型式" + i.ToString()].DropDownShort == 1 && util.StringUtil.IsBlank(sekkeisho2["電波の型式フリー" + i.ToString()].Value))
                            {
                                return 発射する電波の型式_周波数及び空中線電力情報List;
                            }

                        }

                        string 周波数番号 = i.ToString();
                        string 周波数ID = setNum.ToString() + 周波数番号;       //publicを参照するだけで値を書き込みしないので大丈夫
                        List<xml._101101ALL.電波の型式等情報> 電波の型式等情報 = new List<xml._101101ALL.電波の型式等情報>();
                        if (!myFileName.Equals("fx2019a.dotx") && !myFileName.Equals("fx2019b.dotx") && 5 <= i && i <= 10)
                        {
                            // The FX frequency service also receives the row's occupied-bandwidth
                            // text; older templates' rows 5 to 10 use its STR variant.
                            電波の型式等情報 = new fx.FXXMLFreqencySectionService().Get電波の型式等情報STR(sekkeisho2, sekkeisho2["占有周波数帯幅" + i.ToString()].ValueStr, i);
                        }
                        else
                        {
                            電波の型式等情報 = new fx.FXXMLFreqencySectionService().Get電波の型式等情報(sekkeisho2, sekkeisho2["占有周波数帯幅" + i.ToString()].ValueStr, i);
                        }
                        List<xml._101101ALL.周波数詳細> 周波数詳細List = new List<xml._101101ALL.周波数詳細>();
                        // The frequency is taken from the field's Result as it stands, with no
                        // scaling in this method, unlike the FB rows.
                        xml._101101ALL.周波数 周波数 = new xml._101101ALL.周波数
                        {
                            周波数_始 = sekkeisho2["周波数" + i.ToString()].Result,
                            周波数_終 = null
                        };
                        xml._101101ALL.周波数詳細 周波数詳細 = new xml._101101ALL.周波数詳細
                        {
                            入力形式 = "1",
                            周波数 = 周波数,
                            間隔 = null,
                            波数 = null,
                            コード開始 = null,
                            コード終了 = null,
                            周波数の注 = null
                        };
                        周波数詳細List.Add(周波数詳細);

                        string 空中線電力 = null;
                        if (!string.IsNullOrEmpty(sekkeisho2["空中線電力" + i.ToString()].Value))
                        {
                            空中線電力 = sekkeisho2["空中線電力" + i.ToString()].Value;
                        }
                        string 補足事項 = null;
                        if (!string.IsNullOrEmpty(sekkeisho2["補足事項" + i.ToString()].Value))
                        {
                            補足事項 = sekkeisho2["補足事項" + i.ToString()].Value;
                        }
                        xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報 発射する電波の型式_周波数及び空中線電力情報 = new xml._101101ALL.発射する電波の型式_周波数及び空中線電力情報
                        {
                            周波数番号 = 周波数番号,
                            周波数ID = 周波数ID,
                            電波の型式等情報 = 電波の型式等情報,
                            周波数帯 = null,
                            周波数詳細 = 周波数詳細List,
                            空中線電力 = 空中線電力,
                            実効輻射電力又は等価等方輻射電力 = null,
                            補足事項 = 補足事項,
                            トランスポンダ番号一覧 = null
                        };
                        発射する電波の型式_周波数及び空中線電力情報List.Add(発射する電波の型式_周波数及び空中線電力情報);
                    }
                }
            }

            return 発射する電波の型式_周波数及び空中線電力情報List;
        }

       

        /// <summary>
        /// Builds the license-number list. For a new station (開設) it makes one entry per station
        /// with the region part set to the literal "免許番号" and running numbers 1 up to the field's
        /// Count, so a Count of 3 gives three entries. For a change or re-license the entered
        /// numbers are split on "," and each is parsed into region, category and running parts by
        /// StringUtil helpers; an empty field throws. Any other case yields one all-null entry.
        /// </summary>
        public System.Collections.Generic.List<xml._101101ALL.免許の番号> Get免許の番号(System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {
            System.Collections.Generic.List<xml._101101ALL.免許の番号> 免許の番号後性List = new System.Collections.Generic.List<xml._101101ALL.免許の番号>();
            if (jikosho1["申請の区分開設"].CheckBoxBool)
            {
                // A blank station count yields an empty list, which 工事設計書タグ生成 then indexes at
                // position 0.
                if (!string.IsNullOrEmpty(jikosho1["無線局の数"].Value))
                {
                    for (int i = 1; i <= jikosho1["無線局の数"].Count; i++)
                    {
                        xml._101101ALL.免許の番号 免許の番号 = new xml._101101ALL.免許の番号
                        {
                            免許の番号地方部 = "免許番号",
                            免許の番号区分 = null,
                            免許の番号_連続部 = i.ToString(),  //無線局の数と連番
                        };
                        免許の番号後性List.Add(免許の番号);
                    }
                }
            }
            else if (jikosho1["申請の区分変更"].CheckBoxBool || jikosho1["申請の区分再免許"].CheckBoxBool)
            {
                if (string.IsNullOrEmpty(jikosho1["免許の番号"].Value))
                {
                    int pageNoSaimenkyo = jikosho1["申請の区分再免許"].PageNo;
                    // The page number in the message is read from the PageNo of the re-license
                    // checkbox field.
                    throw new Exception.ElectronicApplicationSupportException(pageNoSaimenkyo.ToString() + "ページ目の無線局事項書1の「免許の番号」欄に免許番号を入力してください。");
                }
                // Each comma-separated number becomes its own entry, so "A,B" gives two entries in
                // input order.
                foreach (var numStr in jikosho1["免許の番号"].Value.Split(','))
                {
                    xml._101101ALL.免許の番号 免許の番号 = new xml._101101ALL.免許の番号
                    {
                        免許の番号地方部 = util.StringUtil.GetLicenceHead1FromString(numStr),
                        免許の番号区分 = util.StringUtil.GetLicenceHead2FromString(numStr),
                        免許の番号_連続部 = util.StringUtil.GetLicenceNumFromString(numStr),
                    };
                    免許の番号後性List.Add(免許の番号);
                }
            }
            else
            {
                //開設以外指示書3-8により、未記入で渡すことが決められている、
                xml._101101ALL.免許の番号 免許の番号 = new xml._101101ALL.免許の番号
                {
                    免許の番号地方部 = null,
                    免許の番号区分 = null,
                    免許の番号_連続部 = null,
                };
                免許の番号後性List.Add(免許の番号);
            }
           
            return 免許の番号後性List;
        }

        /// <summary>
        /// Builds the change-item checks. Only a change application sets flags, each "1": reason 1
        /// value 13 marks the communication counterpart, 10 the installation or fixed location, and
        /// 6 the movement range; reason 5 value 2 marks the call sign and reason 4 value 2 the
        /// emission, frequency and power item. Every other element of the block is null, and for
        /// new or re-license applications the whole block is null-filled.
        /// </summary>
        public xml._101101ALL.変更項目チェック_事項書 Get変更項目チェック_事項書(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {

            string 通信の相手方_変更 = null;
            string 識別信号_変更 = null;
            string 周波数_変更 = null;
            string 設置場所_変更 = null;
            string 移動範囲_変更 = null;

            //申請の区分変更
            if (jikosho1["申請の区分変更"].CheckBoxBool)
            {

                if (jikosho1["開設、継続開設又は変更を必要とする理由1"].DropDownShort == 13)
                {
                    通信の相手方_変更 = "1";
                }
                //「識別信号の変更」
                if (jikosho1["開設、継続開設又は変更を必要とする理由5"].DropDownShort == 2)
                {
                    識別信号_変更 = "1";
                }
                //「周波数の変更」
                if (jikosho1["開設、継続開設又は変更を必要とする理由4"].DropDownShort == 2)
                {
                    周波数_変更 = "1";
                }
                if (jikosho1["開設、継続開設又は変更を必要とする理由1"].DropDownShort == 10)
                {
                    設置場所_変更 = "1";
                }
                if (jikosho1["開設、継続開設又は変更を必要とする理由1"].DropDownShort == 6)
                {
                    移動範囲_変更 = "1";
                }
            }
           

            return new xml._101101ALL.変更項目チェック_事項書
            {
                //cdot開設_継続開設又は変更を必要とする理由
                cdot開設_継続開設又は変更を必要とする理由 = null,
                //cdot申請
                cdot申請_届出_者名等 = null,
                //cdot希望する運用許容時間
                cdot希望する運用許容時間 = null,
                //cdot無線局の目的コード
                cdot無線局の目的コード = null,
                //cdot基幹放送の種類
                cdot基幹放送の種類コード = null,
                //cdot通信事項コード
                cdot通信事項コード = null,
                //cdot通信の相手方
                cdot通信の相手方 = 通信の相手方_変更,
                //cdot放送事項
                cdot放送事項 = null,
                //cdot識別信号
                cdot識別信号 = 識別信号_変更,
                //cdot放送局等の名称
                cdot放送局等の名称 = null,
                //cdot人工衛星の名称
                cdot人工衛星の名称 = null,
                //cdot電波の型式並びに希望する周波数の範囲及び空中線電力
                cdot電波の型式並びに希望する周波数の範囲及び空中線電力 = 周波数_変更,
                //cdot無線設備の設置場所
                cdot無線設備の設置場所 = null,
                //cdot無線設備の設置場所又は常置場所
                cdot無線設備の設置場所又は常置場所 = 設置場所_変更,
                //cdot移動範囲
                cdot移動範囲 = 移動範囲_変更,
                //cdot船舶又は航空機の所有者_設置場所又は常置場所とする場合
                cdot船舶又は航空機の所有者_設置場所又は常置場所とする場合 = null,
                //cdot停泊港コード
                cdot停泊港コード = null,
                //cdot主たる停泊港
                cdot主たる停泊港 = null,
                //cdot主たる停泊港又は定置場
                cdot主たる停泊港又は定置場 = null,
                //cdot船舶の所有者
                cdot船舶の所有者 = null,
                //cdot船舶又は航空機の所有者
                cdot船舶又は航空機の所有者 = null,
                //cdot船舶の運行者
                cdot船舶の運行者 = null,
                //cdot船舶の用途コード
                cdot船舶の用途コード = null,
                //cdot総トン数
                cdot総トン数 = null,
                //cdot旅客定員コード
                cdot旅客定員コード = null,
                //cdot長さコード
                cdot長さコード = null,
                //cdot国際航海従事
                cdot国際航海従事 = null,
                //cdot電気通信業務の取扱範囲
                cdot電気通信業務の取扱範囲 = null,
                //cdot航行する海域コード
                cdot航行する海域コード = null,
                //cdot航行区域又は従業制限コード
                cdot航行区域又は従業制限コード = null,
                //cdot航行区域又は従業制限コード並びに航行する海域コード
                cdot航行区域又は従業制限コード並びに航行する海域コード = null,
                //cdot用途コード
                cdot用途コード = null,
                //cdot船舶番号又は漁船登録番号
                cdot船舶番号又は漁船登録番号 = null,
                //cdot信号符字
                cdot信号符字 = null,
                //cdot加入海岸局
                cdot加入海岸局 = null,
                //cdot施行規則第28条第2項の無線設備等
                cdot施行規則第28条第2項の無線設備等 = null,
                //cdot施行規則第28条第3項の無線設備等
                cdot施行規則第28条第3項の無線設備等 = null,
                //cdot法第33条及び第35条関連義務船舶局の場合に限る
                cdot法第33条及び第35条関連_義務船舶局の場合に限る = null,
                //cdot主たる定置場
                cdot主たる定置場 = null,
                //cdot航空機の所有者
                cdot航空機の所有者 = null,
                //cdot航空機の運行者
                cdot航空機の運行者 = null,
                //cdot航空機の用途コード
                cdot航空機の用途コード = null,
                //cdot航行区域
                cdot航行区域 = null,
                //cdot気密室の有無
                cdot気密室の有無 = null,
                //cdot最高飛行高度
                cdot最高飛行高度 = null,
                //cdot航空法第60条の規定に該当の有無
                cdot航空法第60条の規定に該当の有無 = null,
                //cdot航空機の型式
                cdot航空機の型式 = null,
                //cdot個体識別コード
                cdot個体識別コード = null,
                //cdot人工衛星の軌道又は位置
                cdot人工衛星の軌道又は位置 = null,
                //cdot打上げ予定時期
                cdot打上げ予定時期 = null,
                //cdot使用可能期間
                cdot使用可能期間 = null,
                //cdot軌道に関する事項
                cdot軌道に関する事項 = null,
                //cdot目的を遂行できる位置の範囲
                cdot目的を遂行できる位置の範囲 = null,
                //cdot予備衛星の数
                cdot予備衛星の数 = null,
                //cdot同一の特性をもつ宇宙物体であつて地上にあるもの
                cdot同一の特性をもつ宇宙物体であつて地上にあるもの = null,
                //cdot人工衛星の打上げ場所
                cdot人工衛星の打上げ場所 = null,
                //cdot人工衛星の国際標識番号
                cdot人工衛星の国際標識番号 = null,
                //cdot人工衛星の姿勢制御方式
                cdot人工衛星の姿勢制御方式 = null,
                //cdot人工衛星の所有者
                cdot人工衛星の所有者 = null,
                //cdot人工衛星を打ち上げるために使用するロケットの種類
                cdot人工衛星を打ち上げるために使用するロケットの種類 = null,
                //cdot放送区域等
                cdot放送区域等 = null,
                //cdot無線設備の工事費
                cdot無線設備の工事費 = null,
                //cdot認定を受けようとする者の氏名又は名称
                cdot認定を受けようとする者の氏名又は名称 = null,
                //cdot基幹放送の業務に用いられる電気通信設備の概要
                cdot基幹放送の業務に用いられる電気通信設備の概要 = null,
                //cdot放送法第2条第24号の基幹放送局設備の範囲
                cdot放送法第2条第24号の基幹放送局設備の範囲 = null,
                //cdot事業計画等
                cdot事業計画等 = null,
                //cdot受信のみを目的とする無線設備の設置場所又は移動範囲
                cdot受信のみを目的とする無線設備の設置場所又は移動範囲 = null,
                //cdot備考
                cdot備考 = null,
                //放送区域内の世帯数情報
                cdot放送区域内の世帯数情報 = null,
                //放送区域
                cdot放送区域 = null,
                //ブランケットエリア内の世帯数情報
                cdotブランケットエリア内の世帯数情報 = null,
                //施行規則第28条第6項の無線設備等
                cdot施行規則第28条第6項の無線設備等 = null,
                //基幹放送の業務を維持するに足りる技術的能力
                cdot基幹放送の業務を維持するに足りる技術的能力 = null,
            };
        }

        /// <summary>
        /// Builds the remarks block. Remarks 1 and 2 come from their TextBox text, remark 3 from
        /// its dropdown text unless value 1, joined in that order with a full-width space. The
        /// joined text is trimmed and passed to StringUtil.ToFullCharacter. The broadcast, ship and
        /// transfer elements are always null.
        /// </summary>
        public xml._101101ALL.備考 Get備考(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho2)
        {
            string 備考 = null;
            if (!string.IsNullOrEmpty(jikosho2["事項書備考1"].TextBox))
            {
                備考 = jikosho2["事項書備考1"].TextBox;
            }
            if (!string.IsNullOrEmpty(jikosho2["事項書備考2"].TextBox))
            {
                if (!string.IsNullOrEmpty(備考))
                {
                    // In C# appending to a null string treats it as empty, so when remark 1 was
                    // blank the result is just remark 2.
                    備考 += "　";
                }
                備考 += jikosho2["事項書備考2"].TextBox;
            }
            // Remark 3 is the same dropdown that Get工事設計書 checks for value 1; any other value also
            // appears here as text.
            if (jikosho2["事項書備考3"].DropDownShort != 1)
            {
                if (!string.IsNullOrEmpty(備考))
                {
                    備考 += "　";
                }
                備考 += jikosho2["事項書備考3"].ValueStr;
            }
            if (!string.IsNullOrEmpty(備考))
            {
                // 半角カンマと半角セミコロンを全角に変換する(UTF16)
                備考 = util.StringUtil.ToFullCharacter(備考.Trim());
            }

            
            //放送番組の中継方法
            string 放送番組の中継方法 = null;

            //共有設備で放送を行う事業者名
            string 共有設備で放送を行う事業者名 = null;

            //有料放送の時間帯
            xml._101101ALL.有料放送の時間帯 有料放送の時間帯 = null;

            //船舶又は航空機の所有者_設置場所又は常置場所とする場合
            xml._101101ALL.船舶又は航空機の所有者_設置場所又は常置場所とする場合 船舶又は航空機の所有者_設置場所又は常置場所とする場合 = null;

            //転出先地方局
            string 転出先地方局 = null;

            return new xml._101101ALL.備考
            {
                放送番組の中継方法 = 放送番組の中継方法,
                共有設備で放送を行う事業者名 = 共有設備で放送を行う事業者名,
                有料放送の時間帯 = 有料放送の時間帯,
                船舶又は航空機の所有者_設置場所又は常置場所とする場合 = 船舶又は航空機の所有者_設置場所又は常置場所とする場合,
                備考_入力欄 = 備考,
                転出先地方局 = 転出先地方局
            };
        }

        /// <summary>
        /// Appends the field's Value to remarks, separated by a full-width space, when its dropdown
        /// is not 1; an empty remarks string is replaced rather than prefixed.
        /// </summary>
        private void GetRemarksString(form.FormField ff, ref string remarks)
        {
            if (ff.DropDownShort != 1){
                if (string.IsNullOrEmpty(remarks))
                {
                    remarks = ff.Value;
                }
                else
                {
                    remarks = remarks + "　" + ff.Value;
                }
            }
        }
        /// <summary>
        /// Builds one installation-location entry for each of the eight location fields on jikosho2
        /// that is not empty, in field order. On 2019 templates the location number and category
        /// come from dropdowns. On older templates the number is the field index, but only when at
        /// least two locations are filled, and the category is a dropdown for fields 1 to 4 and
        /// text for 5 to 8. Addresses are split the same way as the applicant address.
        /// </summary>
        public System.Collections.Generic.List<xml._101101ALL.設置場所等> Get設置場所等(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho2, string myFileName)
        {
            System.Collections.Generic.List<xml._101101ALL.設置場所等> 設置場所等List = new System.Collections.Generic.List<xml._101101ALL.設置場所等>();

            if (myFileName.Equals("fx2019a.dotx") || myFileName.Equals("fx2019b.dotx") ||
                    myFileName.Equals("fb2019a.dotx") || myFileName.Equals("fb2019b.dotx"))
            {
                for (int i = 1; i <= 8; i++)
                {
                    if (!string.IsNullOrEmpty(jikosho2["無線設備の設置場所" + i.ToString()].Value)) {
                        string c設置場所番号 = null;
                        if(jikosho2["設置場所番号" + i.ToString()].DropDownShort != 1)
                        {
                            c設置場所番号 = jikosho2["設置場所番号" + i.ToString()].ValueStr;
                        }
                        string 設置場所の区別コード = null;
                        if (jikosho2["設置場所の区別コード" + i.ToString()].DropDownShort != 1)
                        {
                            設置場所の区別コード = jikosho2["設置場所の区別コード" + i.ToString()].ValueStr;
                        }
                        string 都道府県 = null;
                        string 市区町村 = null;
                        string 設置場所_町_丁目 = null;
                        if (!string.IsNullOrEmpty(jikosho2["設置場所市町村コード" + i.ToString()].Value))
                        {
                            // A municipality code shorter than two characters makes Substring
                            // throw; the street part is extracted only when the code is present.
                            都道府県 = jikosho2["設置場所市町村コード" + i.ToString()].Value.Substring(0, 2);
                            市区町村 = jikosho2["設置場所市町村コード" + i.ToString()].Value;
                            if (!string.IsNullOrEmpty(jikosho2["無線設備の設置場所" + i.ToString()].Value))
                            {
                                設置場所_町_丁目 = util.AddressUtil.ExtractAddress(jikosho2["無線設備の設置場所" + i.ToString()].Value, 市区町村);
                            }
                        }

                        xml._101101ALL.設置場所等 設置場所等 = new xml._101101ALL.設置場所等
                        {
                            //設置場所区分コード
                            設備設置区分CD = "1",
                            免許の番号_設置場所 = null,
                            設置場所番号 = c設置場所番号,
                            設置場所ID = null,
                            設置場所の区別番号 = null,
                            設置場所の区別コード = 設置場所の区別コード,
                            設置場所_種類補足 = null,
                            設置場所 = new xml._101101ALL.設置場所
                            {
                                住所 = new xml._101101ALL.設置場所住所
                                {
                                    都道府県_市区町村 = new xml.common.都道府県_市区町村
                                    {
                                        都道府県 = 都道府県,
                                        市区町村 = 市区町村,
                                    },
                                    設置場所_町_丁目 = 設置場所_町_丁目
                                },
                            },
                            人工衛星情報入力_区分 = null,
                            対地静止衛星 = null,
                            対地静止衛星以外の人工衛星 = null,
                            設置場所_航空機 = null,
                        };
                        設置場所等List.Add(設置場所等);
                    }

                }
            }
            else
            {
                // The first pass only counts filled locations, so the second pass knows whether
                // numbering is needed. Example: locations 2 and 5 filled give numbers "2" and "5";
                // only location 3 filled gives a null number.
                int 設置場所数 = 0;
                for (int i = 1; i <= 8; i++)
                {
                    if (!string.IsNullOrEmpty(jikosho2["無線設備の設置場所" + i.ToString()].Value))
                    {
                        設置場所数++;
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    if (!string.IsNullOrEmpty(jikosho2["無線設備の設置場所" + i.ToString()].Value))
                    {
                        string c設置場所番号 = null;
                        if(設置場所数 >= 2)
                        {
                            c設置場所番号 = i.ToString();
                        }
                        string 設置場所の区別コード = null;
                        if(i >= 1 && i <= 4)
                        {
                            if (jikosho2["設置場所の区別コード" + i.ToString()].DropDownShort != 1)
                            {
                                設置場所の区別コード = jikosho2["設置場所の区別コード" + i.ToString()].ValueStr;
                            }
                        }else if(i >= 5 && i <= 8)
                        {
                            if (!util.StringUtil.IsBlank(jikosho2["設置場所の区別コード" + i.ToString()].ValueStr))
                            {
                                設置場所の区別コード = jikosho2["設置場所の区別コード" + i.ToString()].ValueStr;
                            }
                        }
                        string 都道府県 = null;
                        string 市区町村 = null;
                        string 設置場所_町_丁目 = null;
                        if (!string.IsNullOrEmpty(jikosho2["設置場所市町村コード" + i.ToString()].Value))
                        {
                            都道府県 = jikosho2["設置場所市町村コード" + i.ToString()].Value.Substring(0, 2);
                            市区町村 = jikosho2["設置場所市町村コード" + i.ToString()].Value;
                            if (!string.IsNullOrEmpty(jikosho2["無線設備の設置場所" + i.ToString()].Value))
                            {
                                設置場所_町_丁目 = util.AddressUtil.ExtractAddress(jikosho2["無線設備の設置場所" + i.ToString()].Value, 市区町村);
                            }
                        }

                        xml._101101ALL.設置場所等 設置場所等 = new xml._101101ALL.設置場所等
                        {
                            //設置場所区分コード
                            設備設置区分CD = "1",
                            免許の番号_設置場所 = null,
                            設置場所番号 = c設置場所番号,
                            設置場所ID = null,
                            設置場所の区別番号 = null,
                            設置場所の区別コード = 設置場所の区別コード,
                            設置場所_種類補足 = null,
                            設置場所 = new xml._101101ALL.設置場所
                            {
                                住所 = new xml._101101ALL.設置場所住所
                                {
                                    都道府県_市区町村 = new xml.common.都道府県_市区町村
                                    {
                                        都道府県 = 都道府県,
                                        市区町村 = 市区町村,
                                    },
                                    設置場所_町_丁目 = 設置場所_町_丁目
                                },
                            },
                            人工衛星情報入力_区分 = null,
                            対地静止衛星 = null,
                            対地静止衛星以外の人工衛星 = null,
                            設置場所_航空機 = null,
                        };
                        設置場所等List.Add(設置場所等);
                    }

                }
            }
            return 設置場所等List;
        }

        //=======================周波数等
        public xml._101101ALL.周波数等 Get周波数等(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1, System.Collections.Generic.Dictionary<string, form.FormField> jikosho2, System.Collections.Generic.Dictionary<string, form.FormField> sekkeisho2, string myFileName)
        {
            // Delegates to the FB or FX frequency service, constructing it with jikosho1, jikosho2
            // and the template name and then calling its Get周波数等 with the emission page as well.
            xml._101101ALL.周波数等 周波数等 = new xml._101101ALL.周波数等();
            if (isFb)
            {
                fb.FBXMLFreqencySectionService service = new fb.FBXMLFreqencySectionService(jikosho1, jikosho2, myFileName);
                周波数等 = service.Get周波数等(jikosho1, jikosho2, sekkeisho2, myFileName);
            }
            else
            {
                fx.FXXMLFreqencySectionService service = new fx.FXXMLFreqencySectionService(jikosho1, jikosho2, myFileName);
                周波数等 = service.Get周波数等(jikosho1, jikosho2, sekkeisho2, myFileName);
            }
            return 周波数等;
        }

        /// <summary>
        /// Builds the call-sign block from the comma-separated CSV of jikosho1's 識別信号 field, unless
        /// 申請名 is 1, which leaves the list empty. A plain call sign is split into name and number
        /// parts and tagged "N". One containing a full-width parenthesis is kept whole as the name,
        /// tagged "N". One containing a corner bracket is tagged "R" with the brackets removed. A
        /// blank CSV gives a single all-null entry.
        /// </summary>
        public xml._101101ALL.識別信号 Get識別信号(Boolean isFb, Dictionary<string, form.FormField> kagami, Dictionary<string, form.FormField> jikosho1)
        {
            List<xml._101101ALL.識別信号情報> 識別信号情報List = new List<xml._101101ALL.識別信号情報>();
            if (kagami["申請名"].DropDownShort != 1)
            {
                if (!string.IsNullOrEmpty(jikosho1["識別信号"].CSV))
                {
                    var 識別信号集 = jikosho1["識別信号"].CSV.Split(',');
                    foreach (var 識別信号 in 識別信号集)
                    {
                        // The parenthesis test comes before the bracket test, so a sign containing
                        // both is treated as a parenthesized "N" entry.
                        if (!識別信号.Contains("（") && !識別信号.Contains("「"))
                        {
                            xml._101101ALL.識別信号情報 識別信号情報1 = new xml._101101ALL.識別信号情報
                            {
                                識別信号_区分 = "N",
                                識別信号_名称 = util.CommonUtil.GetSymbolFromString(識別信号),
                                識別信号_連番部 = util.CommonUtil.GetNumberFromString(識別信号),
                                識別信号_英字 = null,
                                識別信号_補足 = null
                            };
                            識別信号情報List.Add(識別信号情報1);
                        }
                        else if (識別信号.Contains("（"))
                        {
                            xml._101101ALL.識別信号情報 識別信号情報1 = new xml._101101ALL.識別信号情報
                            {
                                識別信号_区分 = "N",
                                識別信号_名称 = 識別信号,
                                識別信号_連番部 = null,
                                識別信号_英字 = null,
                                識別信号_補足 = null
                            };
                            識別信号情報List.Add(識別信号情報1);
                        }
                        else if (識別信号.Contains("「"))
                        {
                            xml._101101ALL.識別信号情報 識別信号情報1 = new xml._101101ALL.識別信号情報
                            {
                                識別信号_区分 = "R",
                                識別信号_名称 = 識別信号.Replace("「", "").Replace("」", ""),
                                識別信号_連番部 = null,
                                識別信号_英字 = null,
                                識別信号_補足 = null
                            };
                            識別信号情報List.Add(識別信号情報1);
                        }
                        else
                        {
                            xml._101101ALL.識別信号情報 識別信号情報1 = new xml._101101ALL.識別信号情報
                            {
                                識別信号_区分 = null,
                                識別信号_名称 = null,
                                識別信号_連番部 = null,
                                識別信号_英字 = null,
                                識別信号_補足 = null
                            };
                            識別信号情報List.Add(識別信号情報1);
                        }
                    }
                }
                else
                {
                    xml._101101ALL.識別信号情報 識別信号情報1 = new xml._101101ALL.識別信号情報
                    {
                        識別信号_区分 = null,
                        識別信号_名称 = null,
                        識別信号_連番部 = null,
                        識別信号_英字 = null,
                        識別信号_補足 = null
                    };
                    識別信号情報List.Add(識別信号情報1);
                }
            }
            xml._101101ALL.識別信号 識別信号データ = new xml._101101ALL.識別信号
            {
                識別信号情報 = 識別信号情報List,
                放送局等の名称 = null,
                人工衛星の名称 = null
            };
            return 識別信号データ;
        }

        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        //         通信の相手方
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        public xml._101101ALL.通信の相手方 Get通信の相手方(Boolean isFb, Dictionary<string, form.FormField> jikosho1)
        {
            // FB: the communication counterpart is the free text when the dropdown is 1, otherwise
            // the dropdown text. FX pages are read from the free-text field only. Empty input
            // leaves the element null.
            String 通信の相手方_入力欄 = null;
            if (isFb)
            {
                if (jikosho1["通信の相手方"].DropDownShort == 1)
                {
                    if (!string.IsNullOrEmpty(jikosho1["通信の相手方フリー"].Value))
                    {
                        通信の相手方_入力欄 = jikosho1["通信の相手方フリー"].Value;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(jikosho1["通信の相手方"].ValueStr))
                    {
                        通信の相手方_入力欄 = jikosho1["通信の相手方"].ValueStr;
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(jikosho1["通信の相手方フリー"].Value))
                {
                    通信の相手方_入力欄 = jikosho1["通信の相手方フリー"].Value;
                }
            }
            return new xml._101101ALL.通信の相手方
            {
                通信の相手方_入力欄 = 通信の相手方_入力欄,
            };
        }

        /// <summary>
        /// Reads the application name, the fee-exemption checkbox and the station kind from the
        /// cover page and hands them to the private overload that builds the fee block.
        /// </summary>
        public xml._101101ALL.申請手数料 Get申請手数料(Boolean isFb, Dictionary<string, form.FormField> kagami)
        {
            xml._101101ALL.申請手数料 申請手数料 = new xml._101101ALL.申請手数料();

            return Get申請手数料(isFb, kagami["申請名"].DropDownShort, kagami["備考手数料免除"].CheckBoxBool, kagami["無線局の種別"].DropDownShort);
        }
        /// <summary>
        /// Decides the registration item code for a change application; any other application
        /// returns null. Reason 1 picks a base code; then, if 登録_無線局事項書その１登録等 is still false,
        /// reason 2, 3 or 4 at value 2 assigns D0532, and if 登録_無線局事項書その２登録等 is still false, reason
        /// 5 or 6 at value 2 assigns D0534. Later assignments overwrite earlier ones. Example:
        /// reason 1 value 6 gives D0533, but adding reason 2 value 2 turns it into D0532.
        /// </summary>
        public xml._101101ALL.申請_届出事項登録 Get申請_届出事項登録(Boolean isFb, Dictionary<string, form.FormField> jikosho1)
        {
            bool 登録_無線局事項書その１登録等 = false;
            bool 登録_無線局事項書その２連絡先1 = false;
            bool 登録_無線局事項書その２登録等 = false;
            bool 登録_無線局事項書その２遭難連絡先 = false;
            string 申請_届出事項情報 = null;
            // A switch on the checkbox's bool: true handles a change, and the default case (false)
            // returns null, so the block is omitted for other applications.
            switch (jikosho1["申請の区分変更"].CheckBoxBool)
            {
                case true:
                    switch (jikosho1["開設、継続開設又は変更を必要とする理由1"].DropDownShort)
                    {

                        // Reason-1 values not listed here, such as 1 to 3, set no code; the result
                        // then depends on reasons 2 to 6 alone.
                        case 5:
                        case 12:
                        case 15:
                        case 17:
                            申請_届出事項情報 = "D0532";
                            登録_無線局事項書その１登録等 = true;
                            break;
                        case 6:
                            申請_届出事項情報 = "D0533";
                            登録_無線局事項書その２連絡先1 = true;
                            break;
                        case 4:
                        case 7:
                        case 8:
                        case 9:
                        case 11:
                        case 13:
                        case 14:
                        case 16:
                        case 18:
                            申請_届出事項情報 = "D0534";
                            登録_無線局事項書その２登録等 = true;
                            break;
                        case 10:
                            申請_届出事項情報 = "D0538";
                            登録_無線局事項書その２遭難連絡先 = true;
                            break;
                    }
                    if (登録_無線局事項書その１登録等 == false)
                    {
                        if (jikosho1["開設、継続開設又は変更を必要とする理由2"].DropDownShort == 2 || jikosho1["開設、継続開設又は変更を必要とする理由3"].DropDownShort == 2 || jikosho1["開設、継続開設又は変更を必要とする理由4"].DropDownShort == 2)
                        {
                            申請_届出事項情報 = "D0532";
                            登録_無線局事項書その１登録等 = true;
                        }
                    }
                    if (登録_無線局事項書その２登録等 == false)
                    {
                        if (jikosho1["開設、継続開設又は変更を必要とする理由5"].DropDownShort == 2 || jikosho1["開設、継続開設又は変更を必要とする理由6"].DropDownShort == 2)
                        {
                            申請_届出事項情報 = "D0534";
                            登録_無線局事項書その２登録等 = true;
                        }
                    }
                    break;
                default:
                    return null;
            }

            // If no flag was set the code stays null, so the returned block carries an empty item
            // rather than being omitted.
            if (登録_無線局事項書その１登録等 == false && 登録_無線局事項書その２連絡先1 == false && 登録_無線局事項書その２登録等 == false && 登録_無線局事項書その２遭難連絡先 == false)
            {
                申請_届出事項情報 = null;
            }

            return new xml._101101ALL.申請_届出事項登録
            {
                //申請 届出事項情報
                申請_届出事項情報 = 申請_届出事項情報,
            };
        }

        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        //               申請理由等
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        public xml._101101ALL.申請理由等 Get申請理由等(Boolean isFb, Dictionary<string, form.FormField> kagami, Dictionary<string, form.FormField> jikosho1, int setNum)
        {
            //免許の年月日
            xml._101101ALL.免許の年月日 免許の年月日 = null;
            // Re-license only (申請名 3): the license date comes from the cover page. A single CSV
            // value is used directly; with several, NumberUtil.GetDateIndexWithCorrespondingNum
            // builds a dictionary from license number to date and the date for the first number in
            // jikosho1's CSV is chosen. No match leaves the date null.
            if (kagami["申請名"].DropDownShort == 3)
            {
                string year = null;
                if (!string.IsNullOrEmpty(kagami["免許の年月日"].CSV))
                {
                    if (kagami["免許の年月日"].CSV.Split(",".ToCharArray()).Count() == 1)
                    {
                        year = kagami["免許の年月日"].Value;
                    }
                    else
                    {
                        //ディクショナリーを作る
                        System.Collections.Generic.Dictionary<string, string> sortList = NumberUtil.GetDateIndexWithCorrespondingNum(kagami["免許の番号"], kagami["免許の年月日"]);
                        if (!util.StringUtil.IsBlank(jikosho1["免許の番号"].CSV))
                        {
                            var numbers = jikosho1["免許の番号"].CSV.Split(',');
                            foreach (KeyValuePair<string, string> item in sortList)
                            {
                                if (util.StringUtil.Equals(item.Key, numbers[0]))
                                {
                                    year = item.Value;
                                    break;
                                }
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(year))
                    {
                        // DateUtil.ConvertDateTimeFormat renders the date with the "gy.MM.dd"
                        // pattern, so after splitting on "." the first part holds the era name
                        // followed by the year digits. The regex [^0-9]+ keeps the era name, which
                        // GetEraAlphabet turns into a letter, and [0-9]+ keeps the year.
                        var d = util.DateUtil.ConvertDateTimeFormat(year, "gy.MM.dd").Split('.');
                        if (string.IsNullOrEmpty(d[0]))
                        {
                            // An empty era part makes the whole method return null, not just drop
                            // the date, so the caller gets no reason block at all.
                            return null;
                        }
                        Regex myRegex = new Regex("[^0-9]+");
                        Regex myRegex2 = new Regex("[0-9]+");
                        免許の年月日 = new xml._101101ALL.免許の年月日
                        {
                            年号 = GetEraAlphabet(myRegex.Match(d[0]).Value),
                            年 = myRegex2.Match(d[0]).Value,
                            月 = d[1],
                            日 = d[2]
                        };
                    }
                }
                
            }

            String 希望する免許の有効期間_区分 = null;
            xml._101101ALL.希望する免許の有効期間 希望する免許の有効期間 = null;
            // The desired validity for new applications (2) and re-licenses (3) follows the same
            // selection and parsing as the license date, and sets the validity category to "1"
            // whenever a date is produced.
            if (kagami["申請名"].DropDownShort == 3 || kagami["申請名"].DropDownShort == 2)
            {
                string year = null;
                if (!string.IsNullOrEmpty(kagami["希望する免許の有効期間"].CSV))
                {
                    if (kagami["希望する免許の有効期間"].CSV.Split(",".ToCharArray()).Count() == 1)
                    {
                        year = kagami["希望する免許の有効期間"].Value;
                    }
                    else
                    {
                        //ディクショナリーを作る
                        System.Collections.Generic.Dictionary<string, string> sortList = NumberUtil.GetDateIndexWithCorrespondingNum(kagami["免許の番号"], kagami["希望する免許の有効期間"]);
                        if (!string.IsNullOrEmpty(jikosho1["免許の番号"].CSV))
                        {
                            var numbers = jikosho1["免許の番号"].CSV.Split(',');
                            foreach (KeyValuePair<string, string> item in sortList)
                            {
                                if (util.StringUtil.Equals(item.Key, numbers[0]))
                                {
                                    year = item.Value;
                                    break;
                                }
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(year))
                    {
                        var d = util.DateUtil.ConvertDateTimeFormat(year, "gy.MM.dd").Split('.');
                        if (string.IsNullOrEmpty(d[0]))
                        {
                            return null;
                        }
                        Regex myRegex = new Regex("[^0-9]+");
                        Regex myRegex2 = new Regex("[0-9]+");
                        希望する免許の有効期間_区分 = "1";
                        希望する免許の有効期間 = new xml._101101ALL.希望する免許の有効期間
                        {
                            年号 = GetEraAlphabet(myRegex.Match(d[0]).Value),
                            年 = myRegex2.Match(d[0]).Value,
                            月 = d[1],
                            日 = d[2]
                        };
                    }
                }
            }

            // Station kind, its supplement and the form number all derive from the cover-page kind
            // dropdown, and an unknown kind throws from those helpers. The station count is copied
            // from the field as entered.
            xml._101101ALL.申請理由等 申請理由等 = new xml._101101ALL.申請理由等
            {
                //無線局の種別_補足
                無線局の種別_補足 = new xml._101101ALL.無線局の種別_補足
                {
                    //無線局の種別
                    無線局の種別 = Get無線局の種別(isFb, kagami["無線局の種別"].DropDownShort),
                    //無線局の種別補足
                    無線局の種別補足 = Get無線局の種別補足(isFb, kagami["無線局の種別"].DropDownShort),
                    //様式番号
                    様式番号 = Get様式番号(isFb, kagami["無線局の種別"].DropDownShort),
                    //cdot無線操縦発振器を使用
                    cdot無線操縦発振器を使用 = null,
                    //cdot認定計画に従って行う
                    cdot認定計画に従って行う場合 = null
                },
                //無線局の数
                無線局の数 = jikosho1["無線局の数"].Value,
                //開設_継続開設又は変更を必要とする理由
                開設_継続開設又は変更を必要とする理由 = Get開設継続開設又は必要を変更とする理由(jikosho1),
                //希望する運用許容時間
                希望する運用許容時間 = Get希望する運用許容時間(),
                //工事落成の予定期日
                工事落成の予定期日 = Get工事落成の予定期日(jikosho1),
                //免許の年月日
                免許の年月日 = 免許の年月日,
                //希望する免許の有効期間
                希望する免許の有効期間_区分 = 希望する免許の有効期間_区分,
                //希望する免許の有効期間
                希望する免許の有効期間 = 希望する免許の有効期間,
                //運用開始の予定期日
                運用開始の予定期日 = Get運用開始の予定期日(jikosho1),
            };
            return 申請理由等;
        }

        /// <summary>
        /// Maps the three era names to the letters R, H and S; any other text, including an empty
        /// match, returns null.
        /// </summary>
        private string GetEraAlphabet(string value)
        {
            switch (value)
            {
                case "令和":
                    return "R";
                case "平成":
                    return "H";
                case "昭和":
                    return "S";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the purpose block. On 2019 templates the purpose code is the dropdown text, or
        /// the free text when the dropdown is 1; older templates take the free text directly.
        /// Communication-item codes come from numbered rows, two on FB and six on FX, and every row
        /// adds an entry even when its code is null, so FB yields two entries and FX six.
        /// </summary>
        public xml._101101ALL.目的等 Get目的等(Boolean isFb, System.Collections.Generic.Dictionary<string, form.FormField> jikosho1, string myFileNameConst)
        {
            string 無線局の目的コード1 = null;
            if (myFileNameConst.Equals("fb2019a.dotx") || myFileNameConst.Equals("fb2019b.dotx") ||
                    myFileNameConst.Equals("fx2019a.dotx") || myFileNameConst.Equals("fx2019b.dotx"))
            {
                if (jikosho1["無線局の目的コード"].DropDownShort == 1)
                {
                    if (!string.IsNullOrEmpty(jikosho1["無線局の目的コードフリー"].Value))
                    {
                        無線局の目的コード1 = jikosho1["無線局の目的コードフリー"].Value;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(jikosho1["無線局の目的コード"].ValueStr))
                    {
                        無線局の目的コード1 = jikosho1["無線局の目的コード"].ValueStr;
                    }
                }
            }
            else
            {
                // Older templates have only the free-text purpose field; it is copied as entered,
                // so an empty field passes through unchanged instead of becoming null.
                無線局の目的コード1 = jikosho1["無線局の目的コードフリー"].Value;
            }

            System.Collections.Generic.List<xml._101101ALL.通信事項コード情報> 通信事項コード情報List = new System.Collections.Generic.List<xml._101101ALL.通信事項コード情報>();
            if (isFb)
            {
                if (myFileNameConst.Equals("fb2019a.dotx") || myFileNameConst.Equals("fb2019b.dotx"))
                {
                    // 2019 FB rows use the dropdown text, falling back to the row's free text when
                    // the dropdown is 1.
                    for (int i = 1; i <= 2; i++)
                    {
                        string 通信事項コードstr = null;
                        if (jikosho1["通信事項コード" + i.ToString()].DropDownShort == 1)
                        {
                            if (!string.IsNullOrEmpty(jikosho1["通信事項コード" + i.ToString() + "フリー"].Value))
                            {
                                通信事項コードstr = jikosho1["通信事項コード" + i.ToString() + "フリー"].Value;
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(jikosho1["通信事項コード" + i.ToString()].ValueStr))
                            {
                                通信事項コードstr = jikosho1["通信事項コード" + i.ToString()].ValueStr;
                            }
                        }
                        通信事項コード情報List.Add(new xml._101101ALL.通信事項コード情報
                        {
                            通信事項コード = 通信事項コードstr
                        });
                    }
                }
                else
                {
                    // Older FB pages: row 1 is a dropdown with a free-text fallback, row 2 is free
                    // text only.
                    string 通信事項コード1str = null;
                    if (jikosho1["通信事項コード1"].DropDownShort == 1)
                    {
                        if (!util.StringUtil.IsBlank(jikosho1["通信事項コード1フリー"].Value))
                        {
                            通信事項コード1str = jikosho1["通信事項コード1フリー"].Value;
                        }
                    }
                    else
                    {
                        if (!util.StringUtil.IsBlank(jikosho1["通信事項コード1"].ValueStr))
                        {
                            通信事項コード1str = jikosho1["通信事項コード1"].ValueStr;
                        }
                    }
                    通信事項コード情報List.Add(new xml._101101ALL.通信事項コード情報
                    {
                        通信事項コード = 通信事項コード1str
                    });

                    通信事項コード1str = null;

                    if (!util.StringUtil.IsBlank(jikosho1["通信事項コード2フリー"].Value))
                    {
                        通信事項コード1str = jikosho1["通信事項コード2フリー"].Value;
                    }
                    通信事項コード情報List.Add(new xml._101101ALL.通信事項コード情報
                    {
                        通信事項コード = 通信事項コード1str
                    });
                }

            }
            else
            {
                // FX rows 3 and 6 are free text; rows 1, 2, 4 and 5 are dropdowns whose ValueStr
                // is used whenever it is not empty, without a value-1 check.
                for (int i = 1; i <= 6; i++)
                {
                    string s = null;
                    if (i == 3 || i == 6)
                    {
                        if (!string.IsNullOrEmpty(jikosho1["通信事項コード" + i.ToString() + "フリー"].Value))
                        {
                            s = jikosho1["通信事項コード" + i.ToString() + "フリー"].Value;
                        }
                    }
                    else if (i == 1 || i == 2 || i == 4 || i == 5)
                    {
                        if (!string.IsNullOrEmpty(jikosho1["通信事項コード" + i.ToString()].ValueStr))
                        {
                            s = jikosho1["通信事項コード" + i.ToString()].ValueStr;
                        }

                    }
                    通信事項コード情報List.Add(new xml._101101ALL.通信事項コード情報
                    {
                        通信事項コード = s
                    });
                }
            }

            return new xml._101101ALL.目的等
            {
                無線局の目的 = new xml._101101ALL.無線局の目的
                {
                    無線局の目的コード1 = 無線局の目的コード1,
                    無線局の目的コード2 = null,
                    無線局の目的コード3 = null,
                    無線局の目的コード4 = null,
                    無線局の目的コード5 = null
                },
                従たる目的 = null,
                基幹放送の種類情報 = null,
                通信事項コード情報 = 通信事項コード情報List,
                放送事項情報 = null
            };
        }
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        //              運用開始の予定期日
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        private xml._101101ALL.運用開始の予定期日 Get運用開始の予定期日(System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {
            // Returns null unless the application is a new station. For a new station the first
            // satisfied option wins, in the order: from the license day ("1"), a given date ("2"),
            // months after the provisional license ("3"), months after the license ("4"); a ticked
            // box whose value is empty is passed over. If none applies, "1" is returned as the
            // default.
            xml._101101ALL.運用開始の予定期日 運用開始の予定期日 = null;
            if (jikosho1["申請の区分開設"].CheckBoxBool)
            {
                if (jikosho1["運用開始の予定期日免許の日"].CheckBoxBool)
                {
                    return new xml._101101ALL.運用開始の予定期日
                    {
                        運用開始の予定期日_区分 = "1",
                        日付 = null,
                        予備免許の日から = null,
                        免許の日から = null,
                    };
                }
                if (jikosho1["運用開始の予定期日日付指定"].CheckBoxBool && !string.IsNullOrEmpty(jikosho1["運用開始の予定期日：日付"].Value))
                {
                    // The date is rendered as "gy.MM.dd"; the first two characters of its first
                    // part are taken as the era and turned into a letter by 年号イニシャル変換, and the
                    // rest as the year, so the era text must be exactly two characters long.
                    var date = util.DateUtil.ConvertDateTimeFormat(jikosho1["運用開始の予定期日：日付"].Value,"gy.MM.dd").Split('.');
                    return new xml._101101ALL.運用開始の予定期日
                    {
                        運用開始の予定期日_区分 = "2",
                        日付 = new xml._101101ALL.日付
                        {
                            年号 = 年号イニシャル変換(date[0].Substring(0, 2)),
                            年 = date[0].Substring(2),
                            月 = date[1],
                            日 = date[2],
                        },
                        予備免許の日から = null,
                        免許の日から = null,
                    };
                }               
                if (jikosho1["運用開始の予定期日予備免許の日から"].CheckBoxBool && !string.IsNullOrEmpty(jikosho1["運用開始の予定期日：予備免許の日からの場合の月数"].Value))
                {
                    return new xml._101101ALL.運用開始の予定期日
                    {
                        運用開始の予定期日_区分 = "3",
                        日付 = null,
                        予備免許の日から = jikosho1["運用開始の予定期日：予備免許の日からの場合の月数"].Value,
                        免許の日から = null,
                    };
                }
                if (jikosho1["運用開始の予定期日免許の日から"].CheckBoxBool && !string.IsNullOrEmpty(jikosho1["運用開始の予定期日：免許の日からの場合の月数"].Value))
                {
                    return new xml._101101ALL.運用開始の予定期日
                    {
                        運用開始の予定期日_区分 = "4",
                        日付 = null,
                        予備免許の日から = null,
                        免許の日から = jikosho1["運用開始の予定期日：免許の日からの場合の月数"].Value,
                    };
                }                

                return new xml._101101ALL.運用開始の予定期日
                {
                    運用開始の予定期日_区分 = "1",
                    日付 = null,
                    予備免許の日から = null,
                    免許の日から = null,
                };
            }
            return 運用開始の予定期日;
        }

        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        //                 工事落成の予定期日
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        private xml._101101ALL.工事落成の予定期日 Get工事落成の予定期日(System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {
            // Picks the first filled option in the order given date ("3"), months ("1"), days
            // ("2"); a ticked box with an empty value falls through to the next option, and if
            // none applies the result is null. The date path splits the era the same way as the
            // operation-start date.
            xml._101101ALL.工事落成の予定期日 工事落成の予定期日 = null;

            if (jikosho1["工事落成の予定期日日付指定"].CheckBoxBool && !string.IsNullOrEmpty(jikosho1["工事落成の予定期日：日付"].Value))
            {
                var date = util.DateUtil.ConvertDateTimeFormat(jikosho1["工事落成の予定期日：日付"].Value, "gy.MM.dd").Split('.');
                工事落成の予定期日 = new xml._101101ALL.工事落成の予定期日
                {
                    工事落成の予定期日_区分 = "3",
                    月目 = null,
                    日目 = null,
                    日付 = new xml._101101ALL.日付
                    {
                        年号 = 年号イニシャル変換(date[0].Substring(0, 2)),
                        年 = date[0].Substring(2),
                        月 = date[1],
                        日 = date[2],
                    }
                };
            }
            else if (jikosho1["工事落成の予定期日予備免許の日月数"].CheckBoxBool && !string.IsNullOrEmpty(jikosho1["工事落成の予定期日：月数"].Value))
            {
                工事落成の予定期日 = new xml._101101ALL.工事落成の予定期日
                {
                    工事落成の予定期日_区分 = "1",
                    月目 = jikosho1["工事落成の予定期日：月数"].Value,
                    日目 = null,
                    日付 = null
                };
            }
            else if (jikosho1["工事落成の予定期日予備免許の日日数"].CheckBoxBool && !string.IsNullOrEmpty(jikosho1["工事落成の予定期日：日数"].Value))
            {
                工事落成の予定期日 = new xml._101101ALL.工事落成の予定期日
                {
                    工事落成の予定期日_区分 = "2",
                    月目 = null,
                    日目 = jikosho1["工事落成の予定期日：日数"].Value,
                    日付 = null,
                };
            }
            return 工事落成の予定期日;

        }
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        //                  希望する運用許容時間
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        private xml._101101ALL.希望する運用許容時間 Get希望する運用許容時間()
        {
            // Always returns the same fixed selection; no form field is read.
            return new xml._101101ALL.希望する運用許容時間
            {
                希望する運用許容時間_区分 = "1",
                希望する運用許容時間_選択 = "A",
                希望する運用許容時間_その他 = null
            };
        }
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        //                 開設_継続開設又は変更を必要とする理由
        //＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝＝
        private xml._101101ALL.開設_継続開設又は変更を必要とする理由 Get開設継続開設又は必要を変更とする理由(System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {
            // Combines the selection code and the free detail text, each produced from jikosho1 by
            // its own helper.
            return new xml._101101ALL.開設_継続開設又は変更を必要とする理由
            {
                開設_継続開設又は変更を必要とする理由_選択 = Get開設_継続開設又は変更を必要とする理由_選択(jikosho1),
                詳細 = Get開設_継続開設又は変更を必要とする理由_詳細(jikosho1),
            };
        }

        private string Get開設_継続開設又は変更を必要とする理由_詳細(System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {
            string str = null;

            if (jikosho1["開設、継続開設又は変更を必要とする理由2"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(str))
                {
                    str = "送受信機の取替";
                }
                else
                {
                    str += "　送受信機の取替";
                }
            }
            if (jikosho1["開設、継続開設又は変更を必要とする理由3"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(str))
                {
                    str = "電波型式の変更";
                }
                else
                {
                    str += "　電波型式の変更";
                }
            }
            if (jikosho1["開設、継続開設又は変更を必要とする理由4"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(str))
                {
                    str = "周波数の変更";
                }
                else
                {
                    str += "　周波数の変更";
                }
            }
            if (jikosho1["開設、継続開設又は変更を必要とする理由5"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(str))
                {
                    str = "識別信号の変更";
                }
                else
                {
                    str += "　識別信号の変更";
                }
            }
            if (jikosho1["開設、継続開設又は変更を必要とする理由6"].DropDownShort == 2)
            {
                if (string.IsNullOrEmpty(str))
                {
                    str = "空中線電力の変更";
                }
                else
                {
                    str += "　空中線電力の変更";
                }
            }
            if (!string.IsNullOrEmpty(jikosho1["開設、継続開設又は変更を必要とする理由7"].Value))
            {
                if (string.IsNullOrEmpty(str))
                {
                    str = jikosho1["開設、継続開設又は変更を必要とする理由7"].Value;
                }
                else
                {
                    str = str + "　" + jikosho1["開設、継続開設又は変更を必要とする理由7"].Value;
                }
            }

            return str;
        }

        /// <summary>
        /// Chooses the reason selection code. The checkboxes are tested in the order new,
        /// re-license, change, and a later match overwrites an earlier one, so a ticked change box
        /// decides the code when it maps a value. For a change, reason-1 values 4 to 18 map to
        /// fixed codes, while 1 to 3 and unknown values leave whatever was set before.
        /// </summary>
        private string Get開設_継続開設又は変更を必要とする理由_選択(System.Collections.Generic.Dictionary<string, form.FormField> jikosho1)
        {
            string 開設_継続開設又は変更を必要とする理由_選択 = null;

            if (jikosho1["申請の区分開設"].CheckBoxBool)
            {
                開設_継続開設又は変更を必要とする理由_選択 = "1AA";
            }

            if (jikosho1["申請の区分再免許"].CheckBoxBool)
            {
                開設_継続開設又は変更を必要とする理由_選択 = "1BA";
            }

            if (jikosho1["申請の区分変更"].CheckBoxBool)
            {
                switch (jikosho1["開設、継続開設又は変更を必要とする理由1"].DropDownShort)
                {
                    case 1:
                    case 2:
                    case 3:
                        break;
                    case 4:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CB";
                        break;
                    case 5:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CF";
                        break;
                    case 6:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CH";
                        break;
                    case 7:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CL";
                        break;
                    case 8:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CN";
                        break;
                    case 9:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CO";
                        break;
                    case 10:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CP";
                        break;
                    case 11:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CS";
                        break;
                    case 12:
                        開設_継続開設又は変更を必要とする理由_選択 = "1CW";
                        break;
                    case 13:
                        開設_継続開設又は変更を必要とする理由_選択 = "1FA";
                        break;
                    case 14:
                        開設_継続開設又は変更を必要とする理由_選択 = "1FB";
                        break;
                    case 15:
                        開設_継続開設又は変更を必要とする理由_選択 = "1FC";
                        break;
                    case 16:
                        開設_継続開設又は変更を必要とする理由_選択 = "1EL";
                        break;
                    case 17:
                        開設_継続開設又は変更を必要とする理由_選択 = "2CC";
                        break;
                    case 18:
                        開設_継続開設又は変更を必要とする理由_選択 = "X";
                        break;
                }
            }

            return 開設_継続開設又は変更を必要とする理由_選択;
        }

        /// <summary>
        /// Builds the fee block by application name: 1 gives null, 4 gives an object whose elements
        /// are all null, and 2 or 3 give one fee entry. Without exemption that entry holds the
        /// station kind from Get無線局の種別 and the payment method is "1"; with exemption the exclusion
        /// flag is "1" and kind and method stay null. Any other name throws.
        /// </summary>
        private xml._101101ALL.申請手数料 Get申請手数料(Boolean isFb, int 申請名, bool 手数料免除, int 無線局種別)
        {
            xml._101101ALL.申請手数料 申請手数料;
            switch (申請名)
            {
                case 1:       //卸売
                    申請手数料 = null;
                    break;
                case 2:
                case 3:
                    string cdot申請手数料無いと思われる = null;
                    string 手数料納付方法 = null;
                    string 無線局の種別 = null;
                    if (!手数料免除)
                    {
                        無線局の種別 = Get無線局の種別(isFb, 無線局種別);
                        手数料納付方法 = "1";
                    }
                    else
                    {
                        cdot申請手数料無いと思われる = "1";
                    }
                    xml._101101ALL.申請手数料情報 申請手数料情報 = new xml._101101ALL.申請手数料情報
                    {
                        無線局の種別 = 無線局の種別,
                        局数 = null,
                        手数料_空中線電力 = null,
                        テレビジョン = null,
                        _1局当り手数料 = null
                    };

                    System.Collections.Generic.List<xml._101101ALL.申請手数料情報> 申請手数料情報List = new System.Collections.Generic.List<xml._101101ALL.申請手数料情報>() { 申請手数料情報 };
                    申請手数料 = new xml._101101ALL.申請手数料
                    {
                        cdot手数料適用除外 = cdot申請手数料無いと思われる,
                        申請手数料情報 = 申請手数料情報List,
                        手数料合計額 = null,
                        手数料納付方法 = 手数料納付方法,
                    };
                    break;
                case 4:       //変更
                    申請手数料 = new xml._101101ALL.申請手数料
                    {
                        cdot手数料適用除外 = null,
                        申請手数料情報 = null,
                        手数料合計額 = null,
                        手数料納付方法 = null,
                    };
                    break;
                default:
                    throw new Exception.ElectronicApplicationSupportException("エラー");
            }
            return 申請手数料;
        }
        /// <summary>
        /// Maps the application name to its class code: 2 to "AA", 3 to "BA", 4 to "CA"; 1 and
        /// unknown values give null.
        /// </summary>
        private string Get申請区分(int 申請名)
        {
            switch (申請名)
            {
                case 1:       //卸売→個別届出
                    return null;
                case 2:       //新規→個別申請
                    return "AA";
                case 3:       //再免許
                    return "BA";
                case 4:       //変更
                    return "CA";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the kind dropdown to the station-kind code. FB: 1 gives null, 2 "FB", 3 "FP", 4
        /// "RP"; FX: 1 "FX", 2 "SP". Any other value throws, which also aborts callers such as
        /// Get申請事項 and Get申請理由等.
        /// </summary>
        private string Get無線局の種別(Boolean isFb, int 無線局種別)
        {
            if (isFb)
            {
                switch (無線局種別)
                {
                    case 1:
                        return null;
                    case 2:
                        return "FB";
                    case 3:
                        return "FP";
                    case 4:
                        return "RP";
                    default:
                        throw new Exception.ElectronicApplicationSupportException("エラー");
                }
            }
            else
            {
                switch (無線局種別)
                {
                    case 1:
                        return "FX";
                    case 2:
                        return "SP";
                    default:
                        throw new Exception.ElectronicApplicationSupportException("エラー");
                }
            }
        }

        /// <summary>
        /// Returns the kind supplement "X" for FB kinds 2 to 4 and FX kind 1, null for FB kind 1
        /// and FX kind 2, and throws for unlisted values.
        /// </summary>
        private string Get無線局の種別補足(Boolean isFb, int 無線局種別)
        {
            if (isFb)
            {
                switch (無線局種別)
                {
                    case 1:
                        return null;
                    case 2:
                    case 3:
                    case 4:
                        return "X";
                    default:
                        throw new Exception.ElectronicApplicationSupportException("エラー");
                }
            }
            else
            {
                switch (無線局種別)
                {
                    case 1:
                        return "X";
                    case 2:
                        return null;
                    default:
                        throw new Exception.ElectronicApplicationSupportException("エラー");
                }

            }
        }

        /// <summary>
        /// Returns the form number: FB kinds 2 and 3 give "22B", FB kind 4 and FX kind 2 give
        /// "220", FX kind 1 gives "230", FB kind 1 gives null; unlisted values throw.
        /// </summary>
        private string Get様式番号(Boolean isFb, int 無線局種別)
        {
            if (isFb)
            {
                switch (無線局種別)
                {
                    case 1:
                        return null;
                    case 2:
                    case 3:
                        return "22B";
                    case 4:
                        return "220";
                    default:
                        throw new Exception.ElectronicApplicationSupportException("エラー");
                }
            }
            else
            {
                switch (無線局種別)
                {
                    case 1:
                        return "230";
                    case 2:
                        return "220";
                    default:
                        throw new Exception.ElectronicApplicationSupportException("エラー");
                }
            }

        }

        /// <summary>
        /// Turns the era part of a converted date into a letter by chained replacements: the digits
        /// 4, 3 and 2, the full era names and their first characters become S, H and R. Each
        /// Replace acts on the whole string, so every occurrence is replaced; e.g. "平成" becomes "H"
        /// and "4" becomes "S".
        /// </summary>
        private string 年号イニシャル変換(string 変換前年号)
        {
            return 変換前年号.Replace("4", "S").Replace("3", "H").Replace("2", "R").Replace("昭和", "S").Replace("平成", "H").Replace("令和", "R").Replace("昭", "S").Replace("平", "H").Replace("令", "R");
        }

        /// <summary>
        /// Returns how many emission designations a preset dropdown value stands for, the loop
        /// bound used with Get電波の型式. The two families agree except for 12 (two for FB, one for FX)
        /// and 13 (none for FB, one for FX). Unknown values give 0, so loops using the count do not
        /// run.
        /// </summary>
        private int GetMaxLoopCount(int val, Boolean isFb)
        {
            int max = 0;

            if (isFb)
            {
                switch (val)
                {
                    case 2:
                    case 3:
                    case 6:
                    case 7:
                    case 10:
                        max = 1;
                        break;
                    case 4:
                    case 5:
                    case 8:
                    case 11:
                    case 12:
                        max = 2;
                        break;
                    case 9:
                        max = 3;
                        break;
                    default:
                        max = 0;
                        break;
                }
            }
            else
            {
                switch (val)
                {
                    case 2:
                    case 3:
                    case 6:
                    case 7:
                    case 10:
                    case 12:
                    case 13:
                        max = 1;
                        break;
                    case 4:
                    case 5:
                    case 8:
                    case 11:
                        max = 2;
                        break;
                    case 9:
                        max = 3;
                        break;
                    default:
                        max = 0;
                        break;
                }
            }


            return max;
        }

        /// <summary>
        /// Returns the designation at index i of a preset, matching the counts of GetMaxLoopCount.
        /// Example: value 8 gives F2C for i 0 and F3E for i 1. An index beyond the preset's count,
        /// FB value 13 and unknown values return null.
        /// </summary>
        private string Get電波の型式(int val, int i, Boolean isFb)
        {
            string 電波の型式 = null;
            switch (val)
            {
                case 2:
                    電波の型式 = "F3E";
                    break;
                case 3:
                    電波の型式 = "F2D";
                    break;
                case 4:
                    if (i == 0)
                    {
                        電波の型式 = "F2D";
                    }
                    if (i == 1)
                    {
                        電波の型式 = "F3E";
                    }
                    break;
                case 5:
                    if (i == 0)
                    {
                        電波の型式 = "G1D";
                    }
                    if (i == 1)
                    {
                        電波の型式 = "G1E";
                    }
                    break;
                case 6:
                    電波の型式 = "G7W";
                    break;
                case 7:
                    電波の型式 = "D7W";
                    break;
                case 8:
                    if (i == 0)
                    {
                        電波の型式 = "F2C";
                    }
                    if (i == 1)
                    {
                        電波の型式 = "F3E";
                    }
                    break;
                case 9:
                    if (i == 0)
                    {
                        電波の型式 = "F2C";
                    }
                    if (i == 1)
                    {
                        電波の型式 = "F2D";
                    }
                    if (i == 2)
                    {
                        電波の型式 = "F3E";
                    }
                    break;
                case 10:
                    電波の型式 = "F1E";
                    break;
                case 11:
                    if (i == 0)
                    {
                        電波の型式 = "F1D";
                    }
                    if (i == 1)
                    {
                        電波の型式 = "F1E";
                    }
                    break;
                case 12:
                    if(isFb)
                    {
                        if(i == 0)
                        {
                            電波の型式 = "F7D";
                        }
                        if(i == 1)
                        {
                            電波の型式 = "F7E";
                        }
                    }
                    else
                    {
                        電波の型式 = "D1D";
                    }
                    break;
                case 13:
                    if (isFb)
                    {

                    }
                    else
                    {
                        電波の型式 = "A3E";
                    }
                    break;
                default:
                    電波の型式 = null;
                    break;
            }
            return 電波の型式;
        }

        /// <summary>
        /// Builds the advance radio-fee request. It returns null when neither or both of the yes/no
        /// boxes are ticked, and for application names other than 2 and 3. Otherwise the choice is
        /// "1" for yes and "2" for no, and the period is "1" for the license term or "2" with the
        /// entered years for another period; with neither period box ticked both period values are
        /// null.
        /// </summary>
        public xml._101101ALL.電波利用料の前納の申出 Get電波利用料の前納の申出(Boolean isFb, Dictionary<string, form.FormField> kagami)
        {
            bool isZennoZerosedNO = (kagami["電波利用料の前納の申出の有無無"].CheckBoxBool);
            bool isZennoZerosedYES = (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool);
            // && binds tighter than ||, so this is true exactly when the two boxes are both
            // unticked or both ticked.
            if (isZennoZerosedYES == false && isZennoZerosedNO == false || isZennoZerosedYES == true && isZennoZerosedNO == true)
            {
                return null;
            }       
            switch (kagami["申請名"].DropDownShort)
              {
                case 2:
                case 3:
                    string 前納_有無 = null;
                    if (kagami["電波利用料の前納の申出の有無有"].CheckBoxBool)
                    {
                        前納_有無 = "1";
                    }
                    else
                    {
                        前納_有無 = "2";
                    }
                    string 前納に係る期間区分 = null;
                    string 年 = null;
                    if (kagami["電波利用料の前納に係る期間_免許の有効期限"].CheckBoxBool)
                    {
                        前納に係る期間区分 = "1";
                    }else if (kagami["電波利用料の前納に係る期間_その他"].CheckBoxBool)
                    {
                        前納に係る期間区分 = "2";
                        年 = kagami["電波利用料の前納に係る期間_年数"].Value;
                    }
                    xml._101101ALL.前納に係る期間 前納に係る期間 = new xml._101101ALL.前納に係る期間
                    {
                        前納に係る期間区分 = 前納に係る期間区分,
                        年 = 年
                    };

                    return new xml._101101ALL.電波利用料の前納の申出
                    {
                        前納_有無 = 前納_有無,
                        前納に係る期間 = 前納に係る期間
                    };
                    
                default:
                    return null;
            }
        }
    }
}
