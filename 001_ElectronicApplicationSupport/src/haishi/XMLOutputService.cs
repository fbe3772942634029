/*
 * Turns the cover-page fields of an abolition notice into an application-data object and writes it
 * out as an XML file. The constructor loads the kagami section when the document has one. After
 * that, Create builds the management information, the application body and a signature, and passes
 * all three to FileUtil.CreateXML. The body joins mapped dropdown codes, a composite remarks
 * string and one licence entry per licence number in each data set read by HaishiService. The
 * field helpers read the shared kagami dictionary, and the licence helpers also use wordData.
 */
using ElectronicApplicationSupport.common.form;
using ElectronicApplicationSupport.common.service;
using ElectronicApplicationSupport.common.service.xml;
using ElectronicApplicationSupport.common.service.xml._101101ALL;
using 申請データ = ElectronicApplicationSupport.common.service.xml._101101ALL.申請データ;
using 申請書 = ElectronicApplicationSupport.common.service.xml._101101ALL.申請書;
using ElectronicApplicationSupport.common.service.xml.common;
using ElectronicApplicationSupport.common.util;
using System;
using System.Collections.Generic;

namespace ElectronicApplicationSupport.haishi
{
    class XMLOutputService : XMLService
    {
        private readonly DataManager wordData;
        /// <summary>
        /// Taken from wordData once at construction. Every Get method below reads this dictionary
        /// rather than reading the document again.
        /// </summary>
        private readonly Dictionary<String, FormField> kagami;

        internal XMLOutputService(DataManager wordData)
        {
            this.wordData = wordData;
            DataReader reader = new DataReader();
            // The top section is read only when the document reports at least one kagami page.
            // With a count of zero no read is made, and kagami gets whatever wordData.Kagami
            // already holds.
            if (wordData.Pages.KAGAMI_COUNT > 0)
            {
                reader.ReadTopSection(wordData, "かがみ");
            }
            kagami = wordData.Kagami;
        }

        internal void Create()
        {
            // All three parts of the application data are built at this point. Any info message
            // from the remarks-length check therefore appears before the file is written.
            common.FileUtil.CreateXML(Get申請データ(), GetXMLName(), typeof(common.service.xml._101101ALL.申請データ));
        }

        private 申請データ Get申請データ()
        {
            return new 申請データ(
                Get構成管理情報(),
                Get申請書(),
                GetSignature());
        }

        private String GetXMLName()
        {
            // The file name is the notifier's name value followed by the text from GetDate, with
            // no separator between them.
            return HaishiService.Get届出者名前(kagami).ValueStr + GetDate();
        }
        private 構成管理情報 Get構成管理情報()
        {
            // Fixed procedure, form and version identifiers are written as they stand. Attachment
            // attributes are left null.
            return new 構成管理情報()
            {
                管理情報 = new 管理情報()
                {
                    手続情報 = new 手続情報()
                    {
                        手続ID = "D055",
                        手続名称 = "無線局インターネット申請"
                    },
                    システム名称 = "総務省 電波利用 電子申請・届出システム",
                    構成管理情報様式バージョン = "0001"
                },
                申請書属性情報 = new 申請書属性情報()
                {
                    申請書様式ID = "101101",
                    申請書様式バージョン = "0016",
                    申請書ファイル名称 = "sinsei.xml"
                },
                添付書類属性情報 = null
            };
        }
        private 申請書 Get申請書()
        {
            // Only the application items, applicant, agent and abolition information are filled
            // in. Every other section is left null.
            return new 申請書()
            {
                申請事項 = Get申請事項(),
                申請者等情報 = GetClient101101ALL(kagami),
                代理人情報 = GetAgent(wordData),
                欠格事由 = null,
                cdot事項書省略 = null,
                添付書類_申請書 = null,
                申請手数料 = null,
                備考_入力欄 = null,
                廃止情報 = Get廃止情報(),
                事項書_工事設計書情報 = null,
                cdot法第103条の2第14項に該当 = null,
                電波利用料の前納の申出 = null,
                電波利用料納入告知書送付先 = null,
                事前チェック情報 = null
            };
        }
        private 申請事項 Get申請事項()
        {
            // The same mapped destination code fills both 宛先 and 提出先. Dropdown value 1, or a value
            // outside 1 to 12, gives null for both.
            string toSaki = Get宛先(HaishiService.Getかがみ宛先(kagami).DropDownShort);
            return new 申請事項()
            {
                宛先 = toSaki,
                提出先 = toSaki,
                
                申請区分 = "DA",
                担当部課 = null,
                無線局の種別 = null,
                cdot実用化試験局 = null,
                無線局の種別補足_申請書 = null,

                様式番号 = null,
                文書番号 = null
            };
        }

        private 廃止情報 Get廃止情報()
        {
            var str廃止_備考 = Get廃止_備考();
            // Remarks longer than 20 characters are not cut short. An info message is shown, and
            // the full string is still used.
            if (str廃止_備考.Length > 20)
            {
                MessageUtil.ShowMessage(MessageUtil.MessageKbn.Info, @"20文字を超えているようですので、総務省無線局インターネット申請で読み込んでから確認してください。" + Environment.NewLine + @"続行します。", @"メッセージ");
            }
            return new 廃止情報(Get免許情報(), Get廃止する年月日(), str廃止_備考);
        }
        private String Get廃止_備考()
        {
            var result = string.Empty;
            var haishiReason = HaishiService.Get廃止する理由(kagami).ValueStr;
            var shinsetsuDate = HaishiService.Get廃止日は新設局の免許の日(kagami).ValueStr;
            var biko = HaishiService.Get備考(kagami).ValueStr;

            var val = HaishiService.Get廃止日は新設局の免許の日(kagami).DropDownShort;
            switch (val)
            {
                case 1: break;
                case 2: result = "廃止新設のため、" + shinsetsuDate; break;
            }
            // The reason text is added only when its dropdown is not 1. The space separator is
            // used only when something already comes before it.
            if (HaishiService.Get廃止する理由(kagami).DropDownShort != 1)
            {
                if(!string.IsNullOrEmpty(result))
                {
                    result = result + "　" + haishiReason;
                }
                else
                {
                    result = haishiReason;
                }
            }
            if (!string.IsNullOrEmpty(biko))
            {
                if (!string.IsNullOrEmpty(result))
                {
                    result = result + "　" + biko;
                }
                else
                {
                    result = biko;
                }
            }
            return result;
        }
        private List<免許情報> Get免許情報()
        {
            HaishiService service = new HaishiService();
            List<DataSet> list = service.GetDataSets(wordData);

            // The station type is mapped once and shared by every licence entry. Each data set
            // adds entries according to its LicenceType, and a type not listed adds nothing.
            string kyokuKind = Get局種(HaishiService.Get局種(kagami).DropDownShort);
            List<免許情報> result = new List<免許情報>();

            foreach (DataSet dataSet in list)
            {
                switch (dataSet.LicenceType)
                {
                    case common.Constants.LicenceType.pAnalog: result = Get免許情報_アナログ(result, kyokuKind, dataSet); break;
                    case common.Constants.LicenceType.pDual: result = Get免許情報_デュアル(result, kyokuKind, dataSet); break;
                    case common.Constants.LicenceType.pDigital: result = Get免許情報_デジタル(result, kyokuKind, dataSet); break;
                }
            }
            return result;
        }

        /// <summary>
        /// Gives one entry per comma-separated licence number. Each entry takes the analog call
        /// sign at the same position, so the first licence number is paired with the first call
        /// sign.
        /// </summary>
        private List<免許情報> Get免許情報_アナログ(List<免許情報> result, String kyokuKind, DataSet dataSet)
        {
            // Split keeps empty pieces, so "a,,b" gives three licence numbers, and the middle one
            // is an empty string.
            String[] licenceNoList = dataSet.LicenceNoSet.Split(",".ToCharArray());
            String[] analogCallsignList = dataSet.CallSignAnalogSet.Split(",".ToCharArray());

            int idx = 0;

            foreach (String licenceNo in licenceNoList)
            {
                免許情報 one = new 免許情報(
                    kyokuKind,
                    null,
                    null,
                    Get免許の番号(licenceNo),
                    Get廃止_識別信号(common.Constants.LicenceType.pAnalog, Get識別番号(idx, analogCallsignList))
                    );

                result.Add(one);
                idx++;
            }
            return result;
        }
        /// <summary>
        /// The era name is converted to its letter code by GetEraAlphaFromEra. Year, month and day
        /// are passed through as entered.
        /// </summary>
        private 廃止する年月日 Get廃止する年月日()
        {
            return new 廃止する年月日()
            {
                年号 = GetEraAlphaFromEra(HaishiService.Get廃止する年月日年号(kagami).ValueStr),
                年 = HaishiService.Get廃止する年月日年(kagami).ValueStr,
                月 = HaishiService.Get廃止する年月日月(kagami).ValueStr,
                日 = HaishiService.Get廃止する年月日日(kagami).ValueStr
            };
        }
        /// <summary>
        /// Works the same way as the analog case but pairs each licence number with the digital
        /// call sign at the same index.
        /// </summary>
        private List<免許情報> Get免許情報_デジタル(List<免許情報> result, String kyokuKind, DataSet dataSet)
        {
            String[] licenceNoList = dataSet.LicenceNoSet.Split(",".ToCharArray());
            String[] digitalCallsignList = dataSet.CallSignDigitalSet.Split(",".ToCharArray());

            int idx = 0;

            foreach (String licenceNo in licenceNoList)
            {
                免許情報 one = new 免許情報(
                    kyokuKind,
                    null,
                    null,
                    Get免許の番号(licenceNo),
                    Get廃止_識別信号(common.Constants.LicenceType.pDigital, Get識別番号(idx, digitalCallsignList))
               );
                result.Add(one);
                idx++;
            }
            return result;
        }

        /// <summary>
        /// Each licence number gives two entries with the same licence number: first the analog
        /// one, then the digital one. For example, LicenceNoSet "a,b" gives four entries in the
        /// order a-analog, a-digital, b-analog, b-digital.
        /// </summary>
        private List<免許情報> Get免許情報_デュアル(List<免許情報> result, String kyokuKind, DataSet dataSet)
        {
            _ = HaishiService.Get免許の番号デュアル(kagami);

            String[] licenceNoList = dataSet.LicenceNoSet.Split(",".ToCharArray());
            String[] analogCallsignList = dataSet.CallSignAnalogSet.Split(",".ToCharArray());
            String[] digitalCallsignList = dataSet.CallSignDigitalSet.Split(",".ToCharArray());

            int idx = 0;
            foreach (String licenceNo in licenceNoList)
            {

                免許情報 one = new 免許情報(
                    kyokuKind,
                    null,
                    null,
                    Get免許の番号(licenceNo),
                    Get廃止_識別信号(common.Constants.LicenceType.pAnalog, Get識別番号(idx, analogCallsignList))
               );
                免許情報 two = new 免許情報(
                    kyokuKind,
                    null,
                    null,
                    Get免許の番号(licenceNo),
                    Get廃止_識別信号(common.Constants.LicenceType.pDigital, Get識別番号(idx, digitalCallsignList))
               );

                result.Add(one);
                result.Add(two);

                idx++;
            }
            return result;
        }

        /// <summary>
        /// Returns the element at position idx. If the list is shorter than idx+1, it returns null,
        /// and the identifier helpers then receive a null call sign.
        /// </summary>
        private String Get識別番号(int idx, String[] callsignNoList)
        {
            int count = 0;
            foreach (String callsignStr in callsignNoList)
            {
                if (count == idx)
                {
                    return callsignStr;
                }
                count++;
            }
            return null;
        }
        private 免許の番号 Get免許の番号(String lcNo)
        {
            return new 免許の番号()
            {
                免許の番号地方部 = StringUtil.GetLicenceHead1FromString(lcNo),
                免許の番号区分 = StringUtil.GetLicenceHead2FromString(lcNo),
                免許の番号_連続部 = StringUtil.GetLicenceNumFromString(lcNo)
            };
        }

        /// <summary>
        /// Analog entries get section "N", with a name and a serial number parsed from the call
        /// sign and no letter part. Digital entries get "S" and the call sign unchanged as the
        /// letter part, with name and serial left null.
        /// </summary>
        private 廃止_識別信号 Get廃止_識別信号(common.Constants.LicenceType lcType, String callSign)
        {
            return new 廃止_識別信号()
            {
                識別信号_区分 = Get識別信号_区分(lcType),
                識別信号_名称 = Get識別信号_名称(lcType, callSign),
                識別信号_連番部 = Get識別信号_連番部(lcType, callSign),
                識別信号_英字 = Get識別信号_英字(lcType, callSign)
            };
        }

        /// <summary>
        /// Any licence type other than analog or digital gives a null section.
        /// </summary>
        private String Get識別信号_区分(common.Constants.LicenceType licenceType)
        {
            String result = null;
            switch (licenceType)
            {
                case common.Constants.LicenceType.pAnalog: result = "N"; break;
                case common.Constants.LicenceType.pDigital: result = "S"; break;
            }
            return result;
        }
        private String Get識別信号_名称(common.Constants.LicenceType lcType, String callSign)
        {
            if (common.Constants.LicenceType.pAnalog == lcType)
            {
                return CommonUtil.GetSymbolFromString(callSign);
            }
            return null;
        }
        private String Get識別信号_連番部(common.Constants.LicenceType lcType, String callSign)
        {
            if (common.Constants.LicenceType.pAnalog == lcType)
            {
                return CommonUtil.GetNumberFromString(callSign);
            }
            return null;
        }
        private String Get識別信号_英字(common.Constants.LicenceType lcType, String callSign)
        {
            if (common.Constants.LicenceType.pDigital == lcType)
            {
                return callSign;
            }
            return null;
        }
        /// <summary>
        /// Dropdown value 1 returns null on purpose, the same as any value outside 2 to 12. Each of
        /// those positions maps to a single letter code.
        /// </summary>
        private String Get宛先(int val)
        {
            String result = null;

            switch (val)
            {
                case 1: return result;
                case 2: result = "J"; break;
                case 3: result = "I"; break;
                case 4: result = "A"; break;
                case 5: result = "B"; break;
                case 6: result = "D"; break;
                case 7: result = "C"; break;
                case 8: result = "E"; break;
                case 9: result = "F"; break;
                case 10: result = "G"; break;
                case 11: result = "H"; break;
                case 12: result = "O"; break;
            }
            return result;
        }
        /// <summary>
        /// Value 1, and any value outside 2 to 11, gives a null station type. That null is then
        /// copied into every licence entry.
        /// </summary>
        private String Get局種(int val)
        {
            String result = null;

            switch (val)
            {
                case 1: return result;
                case 2: result = "CR"; break;
                case 3: result = "ML"; break;
                case 4: result = "FB"; break;
                case 5: result = "FX"; break;
                case 6: result = "FP"; break;
                case 7: result = "MP"; break;
                case 8: result = "MO"; break;
                case 9: result = "RP"; break;
                case 10: result = "LO"; break;
                case 11: result = "EX"; break;
            }
            return result;
        }
    }
}
