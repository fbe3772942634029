using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.util;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.kensa
{
    /// <summary>
    /// かがみXML作成用サービスクラス
    /// </summary>
    class KensaXMLService
    {

        /// <summary>
        /// 申請者等情報XML部品集を作成します。
        /// </summary>
        /// <param name="todoke">届出者フォーム</param>
        /// <returns></returns>
        public 申請者等情報 GetClient107501H012(Dictionary<string, FormField> todoke)
        {
            // 住所処理
            string postCode = AddressUtil.GetPostCode(todoke["届出者郵便番号前3桁"].ValueStr, todoke["届出者郵便番号後4桁"].ValueStr, false);
            // The area code chosen here feeds three places: the ExtractAddress call below, 市区町村,
            // and the two-character 都道府県 substring.
            string shikuchoson = AddressUtil.SelectAreaCode(todoke["届出者住所"].ValueStr);
            // Must run after SelectAreaCode because it takes that result as its second argument.
            string machi = AddressUtil.ExtractAddress(todoke["届出者住所"].ValueStr, shikuchoson);

            // 指定項目取得
            string name = null;
            // These stay null unless a branch below sets them. The individual branch sets only the
            // name and its reading, so the 代表者 fields go out null for individuals.
            string nameHurigana = null;
            string yakushoku = null;
            string daihyoName = null;
            string daihyoNameHurigana = null;
            // Built once before the branch, so both return shapes carry the same contact object.
            申請に関する連絡責任者 contact = GetContact(todoke);

            // 申請者区分
            Constants.CLIENT_KBN clientKbn = (Constants.CLIENT_KBN)System.Enum.ToObject(typeof(Constants.CLIENT_KBN), todoke["申請者区分"].DropDownShort - 1);

            // The dropdown value minus one is turned into CLIENT_KBN above, so a dropdown of 1
            // gives enum value 0. Enum.ToObject does not check range, so a value matching no
            // member skips both branches and leaves every name field null.
            if (clientKbn == Constants.CLIENT_KBN.CORPORATION
                || clientKbn == Constants.CLIENT_KBN.GROUP)
            {
                // Corporations and groups use the form's name field as the applicant name and put
                // the representative's data in the separate 代表者 fields.
                name = todoke["届出者名前"].ValueStr;
                nameHurigana = todoke["届出者名前フリガナ"].ValueStr;
                yakushoku = todoke["届出者代表者役職"].ValueStr;
                // Surname and given name are combined by StringUtil.JoinFullSpace; the reading
                // pair on the next line is combined the same way.
                daihyoName = StringUtil.JoinFullSpace(todoke["届出者代表者姓"].ValueStr, todoke["届出者代表者名"].ValueStr);
                daihyoNameHurigana = StringUtil.JoinFullSpace(todoke["届出者代表者姓フリガナ"].ValueStr, todoke["届出者代表者名フリガナ"].ValueStr);
            }
            else if (clientKbn == Constants.CLIENT_KBN.INDIVIDUAL)
            {
                // For individuals, the representative surname and given name fields become the
                // applicant name itself.
                name = StringUtil.JoinFullSpace(todoke["届出者代表者姓"].ValueStr, todoke["届出者代表者名"].ValueStr);
                nameHurigana = StringUtil.JoinFullSpace(todoke["届出者代表者姓フリガナ"].ValueStr, todoke["届出者代表者名フリガナ"].ValueStr);
            }


            // 補正申請の場合
            if (todoke["申請名"].DropDownShort == 2)
            {
                // 個別要素
                string kagamiAte = CommonUtil.GetDestination(todoke["かがみ宛先"].DropDownShort);

                // The correction case differs from the plain case only in that 宛先 is the fixed
                // code W and the looked-up destination goes into 提出先 instead.
                return new 申請者等情報()
                {
                    宛先 = "W",
                    提出先 = kagamiAte,
                    氏名又は名称 = name,
                    氏名又は名称フリガナ = nameHurigana,
                    郵便番号 = postCode,
                    住所 = new 住所()
                    {
                        都道府県_市区町村 = new 都道府県_市区町村()
                        {
                            都道府県 = StringUtil.Substr(shikuchoson, 0, 2),
                            市区町村 = shikuchoson
                        },
                        町_丁目 = machi,
                    },
                    電話番号 = null,
                    代表者役職名 = yakushoku,
                    代表者名 = daihyoName,
                    代表者名フリガナ = daihyoNameHurigana,
                    申請に関する連絡責任者 = contact,
                };
            }
            // 申請の場合
            else
            {

                // Same lookup as in the correction branch; here the result fills 宛先, and 提出先 is
                // left at its default.
                string kagamiAte = CommonUtil.GetDestination(todoke["かがみ宛先"].DropDownShort);

                return new 申請者等情報()
                {
                    宛先 = kagamiAte,
                    氏名又は名称 = name,
                    氏名又は名称フリガナ = nameHurigana,
                    郵便番号 = postCode,
                    住所 = new 住所()
                    {
                        都道府県_市区町村 = new 都道府県_市区町村()
                        {
                            都道府県 = StringUtil.Substr(shikuchoson, 0, 2),
                            市区町村 = shikuchoson
                        },
                        町_丁目 = machi,
                    },
                    電話番号 = null,
                    代表者役職名 = yakushoku,
                    代表者名 = daihyoName,
                    代表者名フリガナ = daihyoNameHurigana,
                    申請に関する連絡責任者 = contact,
                };
            }

        }

        /// <summary>
        /// 申請に関する連絡責任者を返します
        /// </summary>
        /// <param name="todoke">届出者フォーム</param>
        /// <returns></returns>
        private 申請に関する連絡責任者 GetContact(Dictionary<string, FormField> todoke)
        {

            // nullable
            return new 申請に関する連絡責任者
            {
                所属 = StringUtil.BlankToNull(todoke["連絡責任者所属"].Value),
                所属フリガナ = StringUtil.BlankToNull(todoke["連絡責任者所属フリガナ"].Value),
                氏名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(todoke["連絡責任者姓"].Value, todoke["連絡責任者名"].Value)),
                氏名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(todoke["連絡責任者姓フリガナ"].Value, todoke["連絡責任者名フリガナ"].Value)),
                電話番号 = StringUtil.BlankToNull(todoke["連絡責任者電話番号"].Value),
                電話番号補足 = null,
                電子メールアドレス = StringUtil.BlankToNull(todoke["連絡責任者メールアドレス"].Value)
            };
        }

        /// <summary>
        /// 署名情報を返します
        /// </summary>
        /// <returns></returns>
        public Signature GetSignature()
        {
            // Returns a signature skeleton with only the algorithm identifiers filled in:
            // canonical XML, RSA-SHA1 signing, a SHA-1 digest and the enveloped-signature
            // transform. DigestValue, SignatureValue, the RSA key values and every X509 field are
            // left null and are not computed by this method.
            return new Signature()
            {
                SignedInfo = new SignedInfo()
                {
                    CanonicalizationMethod = new CanonicalizationMethod()
                    {
                        Algorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315"
                    },
                    SignatureMethod = new SignatureMethod() { Algorithm = "http://www.w3.org/2000/09/xmldsig#rsa-sha1" },
                    Reference = new Reference()
                    {
                        Transforms = new Transforms()
                        {
                            Transform = new Transform()
                            {
                                Algorithm = "http://www.w3.org/2000/09/xmldsig#enveloped-signature"
                            }
                        },
                        DigestMethod = new DigestMethod()
                        {
                            Algorithm = "http://www.w3.org/2000/09/xmldsig#sha1"
                        },
                        DigestValue = null
                    }
                },
                SignatureValue = null,
                KeyInfo = new KeyInfo()
                {
                    KeyValue = new KeyValue()
                    {
                        RSAKeyValue = new RSAKeyValue()
                        {
                            Modulus = null,
                            Exponent = null
                        }
                    },
                    X509Data = new X509Data()
                    {
                        X509IssuerSerial = new X509IssuerSerial()
                        {
                            X509IssuerName = null,
                            X509SerialNumber = null
                        },
                        X509SubjectName = null,
                        X509Certificate = null
                    }
                }
            };
        }

        /// <summary>
        /// 代理人情報を返します
        /// </summary>
        /// <param name="dataManager">データマネージャ</param>
        /// <returns></returns>
        public 代理人情報 GetAgent(DataManager dataManager)
        {

            Dictionary<string, FormField> todoke = dataManager.Todoke1;
            // --------------------------------------------------------------------
            // 代理人住所変換
            // --------------------------------------------------------------------
            // 代理人住所変換
            string postCodeDairi = AddressUtil.GetPostCode(todoke["代理人郵便番号前3桁"].Value, todoke["代理人郵便番号後4桁"].Value, false);
            // An empty area code here is also the test below that decides whether an agent entry
            // is added.
            string shikuchosonDairi = AddressUtil.SelectAreaCode(todoke["代理人住所"].Value);
            // Town part derived from the agent address and its area code, as in the applicant
            // method.
            string machiDairi = AddressUtil.ExtractAddress(todoke["代理人住所"].Value, shikuchosonDairi);

            // 復代理人住所変換
            string postCodeFukuDairi = AddressUtil.GetPostCode(todoke["復代理人郵便番号前3桁"].Value, todoke["復代理人郵便番号後4桁"].Value, false);
            // Same three-step address conversion as for the agent, applied to the sub-agent
            // fields.
            string shikuchosonFukuDairi = AddressUtil.SelectAreaCode(todoke["復代理人住所"].Value);
            string machiFukuDairi = AddressUtil.ExtractAddress(todoke["復代理人住所"].Value, shikuchosonFukuDairi);

            // 代理人XMLオブジェクト生成
            List<代理人情報明細> dairininJohomesai = new List<代理人情報明細>();

            // 代理人記入なしなら追加しない
            if (!string.IsNullOrEmpty(shikuchosonDairi))
            {
                // Agent entry with 代理種別 C and 委任状提出方法 fixed at 1. Each text field, including the
                // joined name pairs, goes through BlankToNull.
                dairininJohomesai.Add(new 代理人情報明細()
                {
                    代理種別 = "C",
                    氏名又は名称 = StringUtil.BlankToNull(todoke["代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(todoke["代理人名前フリガナ"].Value),
                    郵便番号 = postCodeDairi,
                    住所 = new 住所
                    {
                        都道府県_市区町村 = new 都道府県_市区町村()
                        {
                            都道府県 = StringUtil.Substr(shikuchosonDairi, 0, 2),
                            市区町村 = shikuchosonDairi
                        },
                        町_丁目 = machiDairi
                    },
                    電話番号 = null,
                    代表者役職名 = StringUtil.BlankToNull(todoke["代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(todoke["代理人代表者姓"].Value, todoke["代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(todoke["代理人代表者姓フリガナ"].Value, todoke["代理人代表者名フリガナ"].Value)),
                    委任状情報 = new 委任状情報 { 委任状提出方法 = "1" }
                });
            }

            // 復代理人記入なしなら追加しない
            if (!string.IsNullOrEmpty(shikuchosonFukuDairi))
            {
                // Sub-agent entry with the same shape as the agent one but with 代理種別 D. It is
                // added independently of the agent check, so if only the sub-agent address yields
                // an area code, the list holds just this D entry.
                dairininJohomesai.Add(new 代理人情報明細()
                {
                    代理種別 = "D",
                    氏名又は名称 = StringUtil.BlankToNull(todoke["復代理人名前"].Value),
                    氏名又は名称フリガナ = StringUtil.BlankToNull(todoke["復代理人名前フリガナ"].Value),
                    郵便番号 = postCodeFukuDairi,
                    住所 = new 住所
                    {
                        都道府県_市区町村 = new 都道府県_市区町村()
                        {
                            都道府県 = StringUtil.Substr(shikuchosonFukuDairi, 0, 2),
                            市区町村 = shikuchosonFukuDairi
                        },
                        町_丁目 = machiFukuDairi
                    },
                    電話番号 = null,
                    代表者役職名 = StringUtil.BlankToNull(todoke["復代理人代表者役職"].Value),
                    代表者名 = StringUtil.BlankToNull(StringUtil.JoinFullSpace(todoke["復代理人代表者姓"].Value, todoke["復代理人代表者名"].Value)),
                    代表者名フリガナ = StringUtil.BlankToNull(StringUtil.JoinFullSpace(todoke["復代理人代表者姓フリガナ"].Value, todoke["復代理人代表者名フリガナ"].Value)),
                    委任状情報 = new 委任状情報 { 委任状提出方法 = "1" }
                });
            }

            // 代理人なしなら電子委任状有無は空
            string denshiIninjo = "2";
            // The list is created above and is never null here, so only the count decides. Zero
            // entries, for example when both addresses give an empty area code, yield an empty
            // 電子委任状有無; one or two entries keep 2.
            if (dairininJohomesai == null || dairininJohomesai.Count == 0)
            {
                denshiIninjo = "";
            }

            // The list is returned even when it is empty; it is not replaced by null.
            return new 代理人情報()
            {
                電子委任状有無 = denshiIninjo,
                代理人情報明細 = dairininJohomesai
            };
        }
    }
}
