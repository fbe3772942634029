/*
 * Builds an application XML document for a radio-station operation notification (procedure D036,
 * form 117401) from the cover (かがみ) and attachment (別紙) sections of a document held in
 * DataManager. The constructor reads those sections through DataReader and wraps the result in
 * RentalKagami and RentalBesshi. Create then combines fixed management data, the application body
 * and a signature into 申請データ and writes it out through FileUtil. The operator list is built by
 * repointing one shared RentalBesshi at each attachment in turn, so every per-operator helper
 * reads whichever attachment is current. The constructor must run before Create.
 */
using ElectronicApplicationSupport.common;
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.util;
using ElectronicApplicationSupport.rental;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using service = ElectronicApplicationSupport.common.service;
using xml = ElectronicApplicationSupport.common.service.xml;

namespace ElectronicApplicationSupport.rental
{
    public class RentalXMLService : service.XMLService
    {
        /// <summary>
        /// Cover-section accessor, assigned once in the constructor; Get申請書, Get申請区分 and Get免許区分
        /// read from it.
        /// </summary>
        private RentalKagami RentalKagami { get; set; } = null;
        /// <summary>
        /// A single instance serves all attachments: Get運用者情報 swaps its Besshi property per
        /// attachment, and every per-operator helper below reads through it.
        /// </summary>
        private RentalBesshi RentalBesshi { get; set; } = null;

        public RentalXMLService(DataManager wordData)
        {
            DataReader dataReader = new DataReader();
            // The cover is read only when the page count reports at least one cover page. Each
            // attachment index from 0 to getBesshiCount()-1 is then read with
            // Constants.Shinsei.Nothing.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                dataReader.ReadTopSection(wordData, "かがみ");
            }
            if (wordData.Pages.BESSHI_COUNT > 0)
            {
                for (int i = 0; i < wordData.getBesshiCount(); i++)
                {
                    dataReader.ReadFollowSection(
                        wordData,
                        "別紙",
                        i,
                        Constants.Shinsei.Nothing
                    );
                }
            }

            // The wrappers are wired only after the DataReader calls have run against wordData.
            this.RentalKagami = new RentalKagami();
            this.RentalKagami.WordData = wordData;
            this.RentalKagami.Kagami = wordData.Kagami;

            this.RentalBesshi = new RentalBesshi();
            this.RentalBesshi.WordData = wordData;
        }

        internal void Create()
        {
            // A separate base-class instance is created only to obtain the signature element.
            service.XMLService xmlService = new service.XMLService();
            申請データ xml = new 申請データ(
                Get構成管理情報(),
                Get申請書(),
                xmlService.GetSignature()
            );
            // The output name is the notifier's name value followed directly by the GetDate()
            // text. The type argument tells the writer how to serialize the object.
            FileUtil.CreateXML(xml, this.RentalKagami.Get届出者名前().Value + service.XMLService.GetDate(), typeof(申請データ));
        }

        /// <summary>
        /// Returns fixed procedure and form identifiers. 添付書類属性情報 is null, so no attachment
        /// metadata is emitted.
        /// </summary>
        private 構成管理情報 Get構成管理情報()
        {
            return new 構成管理情報
            {
                管理情報 = new 管理情報 {
                    手続情報 = new 手続情報 {
                        手続ID = "D036",
                        手続名称 = "非常時運用人又は免許人・登録人以外の者による無線局の運用の届出"
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001",
                },
                申請書属性情報 = new 申請書属性情報
                {
                    申請書様式ID = "117401",
                    申請書様式バージョン = "0002",
                    申請書ファイル名称 = "sinsei.xml"
                },
                添付書類属性情報 = null
            };
        }

        /// <summary>
        /// The applicant and agent blocks come from shared helpers called with the cover data and
        /// the RENTAL2019A form constant. The procedure body is assembled from the helpers below.
        /// </summary>
        private xml._117401D036.申請書 Get申請書()
        {
            return new xml._117401D036.申請書
            {
                申請者等情報 = GetClientInfo(RentalKagami.WordData.Kagami, Constants.YOSHIKI.RENTAL2019A),
                代理人情報 = GetAgent(RentalKagami.WordData),
                手続内容 = new xml._117401D036.手続内容
                {
                    届出規定区分 = Get届出規定区分(),
                    申請区分 = Get申請区分(),
                    免許区分 = Get免許区分(),
                    運用者情報 = Get運用者情報(),
                    備考 = null,
                    添付書類 = null,
                }
            };
        }

        /// <summary>
        /// The notification-rule category is always "2", whatever the input.
        /// </summary>
        private string Get届出規定区分()
        {
            return "2";
        }

        /// <summary>
        /// Maps the cover's value to the form's code: "2" becomes "1", "3" becomes "2", and any
        /// other value (including empty) becomes null.
        /// </summary>
        private string Get申請区分()
        {
            switch (this.RentalKagami.Get申請区分().Value)
            {
                case "2":
                    return "1";
                case "3":
                    return "2";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses the same translation as Get申請区分, applied to the licence category: "2"→"1", "3"→"2",
        /// otherwise null.
        /// </summary>
        private string Get免許区分()
        {
            switch (this.RentalKagami.Get免許区分().Value)
            {
                case "2":
                    return "1";
                case "3":
                    return "2";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Produces one operator entry per product number per attachment. Licence and product
        /// numbers arrive as comma-separated strings and are split. Entry j pairs product[j] with
        /// licenceNo[j] by position. Example: product text "A,B" on one attachment yields two
        /// entries with 製造番号 "A" and "B", and every other field is shared.
        /// </summary>
        private List<xml._117401D036.運用者情報> Get運用者情報()
        {
            string[] licenceNo;
            string[] product;
            string errLicenceNo = null;
            string errProduct = null;
            var lstUnyousha = new List<xml._117401D036.運用者情報>();
            for (int i = 0; i < this.RentalBesshi.WordData.Besshi.Count; i++)
            {
                // This assignment must come before the helper calls, because every Get* used below
                // reads from RentalBesshi.Besshi.
                this.RentalBesshi.Besshi = this.RentalBesshi.WordData.Besshi[i];
                licenceNo = NumberUtil.GetLicenceNo(this.RentalBesshi.WordData.Bureau, this.RentalBesshi.Get免許の番号(), true, true, 0, false, ref errLicenceNo)
                    .Split(",".ToArray());
                product = NumberUtil.GetProductNo(this.RentalBesshi.Get製造番号(), true, true, 0, false, ref errProduct)
                    .Split(",".ToArray());

                // Splitting an empty string gives one empty element, so each attachment
                // contributes at least one entry, with an empty product number.
                for (int j = 0; j < product.Length; j++)
                {
                    xml._117401D036.運用者情報 unyousha = new xml._117401D036.運用者情報
                    {
                        個別_包括区分 = Get個別_包括区分(),
                        免許の番号 = Get免許の番号(licenceNo, j),
                        包括免許の番号 = Get包括免許の番号(licenceNo, j),
                        登録の番号 = Get登録の番号(),
                        法人_団体_個人の別 = Get法人_団体_個人の別(),
                        氏名_姓名 = Get氏名_姓名(),
                        氏名フリガナ_姓名 = Get氏名フリガナ_姓名(),
                        名称 = Get名称(),
                        名称フリガナ = Get名称フリガナ(),
                        代表者役職名 = Get代表者役職名(),
                        代表者名_姓名 = Get代表者名_姓名(),
                        代表者名フリガナ_姓名 = Get代表者名フリガナ_姓名(),
                        郵便番号 = Get郵便番号(),
                        住所 = Get住所(),
                        電話番号 = Get電話番号(),
                        連絡先 = Get連絡先(),
                        運用の期間 = Get運用の期間(),
                        無線設備の製造番号 = product[j],
                        欠格事由 = Get欠格事由(),
                        備考 = Get備考(),
                    };
                    lstUnyousha.Add(unyousha);
                }
            }

            return lstUnyousha;
        }

        private string Get個別_包括区分()
        {
            return null;
        }

        /// <summary>
        /// Returns null when the list is empty or its first element is empty. The first element is
        /// checked even when idx is greater than 0. Otherwise a structured number with region,
        /// category and number parts is built only when the head category is the full-width "Ｋ".
        /// </summary>
        private xml._117401D036.免許の番号 Get免許の番号(string[] licenceNo, int idx)
        {
            if (licenceNo.Length == 0)
            {
                return null;
            }
            if (string.IsNullOrEmpty(licenceNo[0]))
            {
                return null;
            }
            if (StringUtil.GetLicenceHeadDB2FromString(licenceNo[idx]) == "Ｋ")
            {
                return new xml._117401D036.免許の番号
                {
                    免許番号地方部 = StringUtil.GetLicenceHead1FromString(licenceNo[idx]),
                    免許番号区分 = StringUtil.GetLicenceHead2FromString(licenceNo[idx]),
                    免許番号番号部 = StringUtil.GetLicenceNumFromString(licenceNo[idx]),
                };
            }
            return null;
        }

        /// <summary>
        /// Follows the same pattern as Get免許の番号, but it matches the head "包" and emits no category
        /// part. Because the two heads differ, at most one of the two numbers is non-null for a
        /// given licence string.
        /// </summary>
        private xml._117401D036.包括免許の番号 Get包括免許の番号(string[] licenceNo, int idx)
        {
            if (licenceNo.Length == 0)
            {
                return null;
            }
            if (string.IsNullOrEmpty(licenceNo[0]))
            {
                return null;
            }
            if (StringUtil.GetLicenceHeadDB2FromString(licenceNo[idx]) == "包")
            {
                return new xml._117401D036.包括免許の番号
                {
                    包括免許番号地方部 = StringUtil.GetLicenceHead1FromString(licenceNo[idx]),
                    包括免許番号番号部 = StringUtil.GetLicenceNumFromString(licenceNo[idx]),
                };
            }
            return null;
        }

        /// <summary>
        /// Always returns an object, even when the fields are empty. The region and category take
        /// ValueStr, while the number part takes Value.
        /// </summary>
        private xml._117401D036.登録の番号 Get登録の番号()
        {
            return new xml._117401D036.登録の番号
            {
                登録番号地方部 = this.RentalBesshi.Get登録の番号1().ValueStr,
                登録番号区分 = this.RentalBesshi.Get登録の番号2().ValueStr,
                登録番号番号部 = this.RentalBesshi.Get登録の番号3().Value,
            };
        }

        /// <summary>
        /// Translates the attachment's applicant category: "2"→"1", "3"→"2", "4"→"3", and anything
        /// else becomes null. Category "4" drives the personal-name fields, and "2" or "3" drive
        /// the organization fields below.
        /// </summary>
        private string Get法人_団体_個人の別()
        {
            switch (this.RentalBesshi.Get申請者区分().Value)
            {
                case "2":
                    return "1";
                case "3":
                    return "2";
                case "4":
                    return "3";
                default:
                    return null;
            }
        }

        private xml._117401D036.氏名_姓名 Get氏名_姓名()
        {
            if (this.RentalBesshi.Get申請者区分().Value == "4"
                && !string.IsNullOrEmpty(this.RentalBesshi.Get運用人の名前().Value))
            {
                string[] names = this.RentalBesshi.Get運用人の名前().Value.Split("\u3000".ToArray());
                if (names.Length == 0)
                {
                    return null;
                }
                return new xml._117401D036.氏名_姓名
                {
                    姓 = names[0],
                    名 = names.Length > 1 ? names[1] : null
                };
            }

            return null;
        }

        /// <summary>
        /// Splits the furigana by the same rule as Get氏名_姓名, on the same category "4" condition.
        /// </summary>
        private xml._117401D036.氏名フリガナ_姓名 Get氏名フリガナ_姓名()
        {
            if (this.RentalBesshi.Get申請者区分().Value == "4"
                && !string.IsNullOrEmpty(this.RentalBesshi.Get運用人の名前フリガナ().Value))
            {
                string[] names = this.RentalBesshi.Get運用人の名前フリガナ().Value.Split("\u3000".ToArray());
                if (names.Length == 0)
                {
                    return null;
                }
                return new xml._117401D036.氏名フリガナ_姓名
                {
                    姓フリガナ = names[0],
                    名フリガナ = names.Length > 1 ? names[1] : null
                };
            }

            return null;
        }

        /// <summary>
        /// For categories "2" and "3", the operator's name field is reported as the organization
        /// name instead of a personal name. Together with Get氏名_姓名, this means at most one of the
        /// two forms is filled for any entry.
        /// </summary>
        private string Get名称()
        {
            if (this.RentalBesshi.Get申請者区分().Value == "2"
                || this.RentalBesshi.Get申請者区分().Value == "3")
            {
                return this.RentalBesshi.Get運用人の名前().Value;
            }
            return null;
        }

        private string Get名称フリガナ()
        {
            if (this.RentalBesshi.Get申請者区分().Value == "2"
                || this.RentalBesshi.Get申請者区分().Value == "3")
            {
                return this.RentalBesshi.Get運用人の名前フリガナ().Value;
            }
            return null;
        }

        private string Get代表者役職名()
        {
            if (this.RentalBesshi.Get申請者区分().Value == "2"
                || this.RentalBesshi.Get申請者区分().Value == "3")
            {
                return this.RentalBesshi.Get運用人の代表者役職().Value;
            }
            return null;
        }

        /// <summary>
        /// The representative's surname and given name come from separate fields, so no splitting
        /// is needed, unlike the personal name.
        /// </summary>
        private xml._117401D036.代表者名_姓名 Get代表者名_姓名()
        {
            if (this.RentalBesshi.Get申請者区分().Value == "2"
                || this.RentalBesshi.Get申請者区分().Value == "3")
            {
                return new xml._117401D036.代表者名_姓名
                {
                    姓 = this.RentalBesshi.Get運用人の代表者姓().Value,
                    名 = this.RentalBesshi.Get運用人の代表者名().Value,
                };
            }

            return null;
        }

        private xml._117401D036.代表者名フリガナ_姓名 Get代表者名フリガナ_姓名()
        {
            if (this.RentalBesshi.Get申請者区分().Value == "2"
                || this.RentalBesshi.Get申請者区分().Value == "3")
            {
                return new xml._117401D036.代表者名フリガナ_姓名
                {
                    姓フリガナ = this.RentalBesshi.Get運用人の代表者姓フリガナ().Value,
                    名フリガナ = this.RentalBesshi.Get運用人の代表者名フリガナ().Value
                };
            }

            return null;
        }

        /// <summary>
        /// Joins the two parts with no separator only when both are non-empty. For example, "123"
        /// and "4567" give "1234567", and a missing half gives null.
        /// </summary>
        private string Get郵便番号()
        {
            if (!string.IsNullOrEmpty(this.RentalBesshi.Get運用人の郵便番号前3桁().Value)
                && !string.IsNullOrEmpty(this.RentalBesshi.Get運用人の郵便番号後4桁().Value))
            {
                return this.RentalBesshi.Get運用人の郵便番号前3桁().Value + this.RentalBesshi.Get運用人の郵便番号後4桁().Value;
            }
            return null;
        }

        /// <summary>
        /// The prefecture is the first two characters of AreaCodeText and the municipality is the
        /// whole code text. AreaCodeText must be at least two characters long, or Substring throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private ElectronicApplicationSupport.common.service.xml.common.住所 Get住所()
        {
            return new ElectronicApplicationSupport.common.service.xml.common.住所
            {
                都道府県_市区町村 = new ElectronicApplicationSupport.common.service.xml.common.都道府県_市区町村
                {
                    都道府県 = this.RentalBesshi.Get運用人の住所().AreaCodeText.Substring(0, 2),
                    市区町村 = this.RentalBesshi.Get運用人の住所().AreaCodeText,
                },
                町_丁目 = this.RentalBesshi.Get運用人の住所().AddressText,
            };
        }

        private string Get電話番号()
        {
            return this.RentalBesshi.Get運用人の電話番号().Value;
        }

        private string Get連絡先()
        {
            return this.RentalBesshi.Get運用人の連絡先().Value;
        }

        /// <summary>
        /// The start and end dates each carry an era code from Get年号 plus the year, month and day
        /// values taken as read.
        /// </summary>
        private xml._117401D036.運用の期間 Get運用の期間()
        {
            return new xml._117401D036.運用の期間
            {
                開始日 = new xml._117401D036.開始日
                {
                    年号 = Get年号(this.RentalBesshi.Get運用の期間から元号().ValueStr),
                    年 = this.RentalBesshi.Get運用の期間から年().Value,
                    月 = this.RentalBesshi.Get運用の期間から月().Value,
                    日 = this.RentalBesshi.Get運用の期間から日().Value,
                },
                終了日 = new xml._117401D036.終了日
                {
                    年号 = Get年号(this.RentalBesshi.Get運用の期間まで元号().ValueStr),
                    年 = this.RentalBesshi.Get運用の期間まで年().Value,
                    月 = this.RentalBesshi.Get運用の期間まで月().Value,
                    日 = this.RentalBesshi.Get運用の期間まで日().Value,
                }
            };
        }

        /// <summary>
        /// Converts an era name to its one-letter code: 令和→"R", 平成→"H", 昭和→"S". Any other text,
        /// including empty, gives null.
        /// </summary>
        private string Get年号(string nengo)
        {
            switch (nengo)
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
        /// The disqualification field is always "2" for every operator.
        /// </summary>
        private string Get欠格事由()
        {
            return "2";
        }

        private string Get備考()
        {
            return null;
        }

        /// <summary>
        /// The root object that is serialized. Its three children use separate XML namespaces: the
        /// root one, the management-information one and the XML Signature one.
        /// </summary>
        [XmlRoot(Namespace = "http://www.denpa.soumu.go.jp/sinsei")]
        public class 申請データ : XmlModel
        {
            [XmlElement("構成管理情報", Namespace = "http://www.denpa.soumu.go.jp/sinsei/kousei")]
            public 構成管理情報 構成管理情報 { get; set; }

            [XmlElement("申請書")]
            public xml._117401D036.申請書 申請書 { get; set; }

            [XmlElement("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
            public ElectronicApplicationSupport.common.service.xml.common.Signature Signature { get; set; }

            /// <summary>
            /// XmlSerializer requires a public parameterless constructor to deserialize this type.
            /// </summary>
            public 申請データ()
            {
            }

            public 申請データ(
                構成管理情報 構成管理情報,
                xml._117401D036.申請書 申請書,
                ElectronicApplicationSupport.common.service.xml.common.Signature signature
            )
            {
                this.構成管理情報 = 構成管理情報;
                this.申請書 = 申請書;
                this.Signature = signature;
            }
        }
    }
}
