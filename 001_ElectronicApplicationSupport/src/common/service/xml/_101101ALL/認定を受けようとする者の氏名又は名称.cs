/*
 * Defines plain data classes that System.Xml.Serialization maps to and from XML elements of an
 * application document. Each class has an XmlType name and maps each property to a child element
 * through XmlElement, so the attribute strings, not the property names, fix the XML layout.
 * Classes nest by reference: 識別信号 holds a list of 識別信号情報, and other properties use types declared
 * elsewhere. Leaf values are plain strings with no parsing or checks, so any format rules are up
 * to callers.
 */
using ElectronicApplicationSupport.common.service.xml.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElectronicApplicationSupport.common.service.xml._101101ALL
{
	[XmlType("認定を受けようとする者の氏名又は名称")]
	public class 認定を受けようとする者の氏名又は名称 : XmlModel
	{
		[XmlElement("名称")]
		public string 名称 { get; set; }

		[XmlElement("名称フリガナ")]
		public string 名称フリガナ { get; set; }

		[XmlElement("代表者名_姓名")]
		public 代表者名_姓名 代表者名_姓名 { get; set; }

		[XmlElement("代表者名フリガナ_姓名")]
		public 代表者名フリガナ_姓名 代表者名フリガナ_姓名 { get; set; }

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances when reading
		/// XML; each class here keeps one for that reason, and removing it would break
		/// deserialization of that type.
		/// </summary>
		public 認定を受けようとする者の氏名又は名称()
		{
		}

		/// <summary>
		/// Assigns every argument as given with no checks; a null string or object is stored, and
		/// XmlSerializer then writes no element for it.
		/// </summary>
		public 認定を受けようとする者の氏名又は名称(string 名称, string 名称フリガナ, 代表者名_姓名 代表者名_姓名, 代表者名フリガナ_姓名 代表者名フリガナ_姓名)
		{
			this.名称 = 名称;
			this.名称フリガナ = 名称フリガナ;
			this.代表者名_姓名 = 代表者名_姓名;
			this.代表者名フリガナ_姓名 = 代表者名フリガナ_姓名;
		}
	}

	[XmlType("識別信号")]
	public class 識別信号 : XmlModel
	{
		/// <summary>
		/// Because XmlElement sits on a List, each item is written as its own repeated 識別信号情報
		/// element directly inside the parent, with no wrapper element; a null or empty list writes
		/// none.
		/// </summary>
		[XmlElement("識別信号情報")]
		public List<識別信号情報> 識別信号情報 { get; set; }

		[XmlElement("放送局等の名称")]
		public string 放送局等の名称 { get; set; }

		[XmlElement("人工衛星の名称")]
		public string 人工衛星の名称 { get; set; }

		public 識別信号()
		{
		}

		public 識別信号(List<識別信号情報> 識別信号情報, string 放送局等の名称, string 人工衛星の名称)
		{
			// The caller's list reference is stored, not copied, so later changes to that list
			// show up in this object.
			this.識別信号情報 = 識別信号情報;
			this.放送局等の名称 = 放送局等の名称;
			this.人工衛星の名称 = 人工衛星の名称;
		}
	}

	[XmlType("識別信号情報")]
	public class 識別信号情報 : XmlModel
	{
		[XmlElement("識別信号_区分")]
		public string 識別信号_区分 { get; set; }

		[XmlElement("識別信号_名称")]
		public string 識別信号_名称 { get; set; }

		[XmlElement("識別信号_連番部")]
		public string 識別信号_連番部 { get; set; }

		[XmlElement("識別信号_英字")]
		public string 識別信号_英字 { get; set; }

		[XmlElement("識別信号_補足")]
		public string 識別信号_補足 { get; set; }

		public 識別信号情報()
		{
		}

		public 識別信号情報(string 識別信号_区分, string 識別信号_名称, string 識別信号_連番部, string 識別信号_英字, string 識別信号_補足)
		{
			this.識別信号_区分 = 識別信号_区分;
			this.識別信号_名称 = 識別信号_名称;
			this.識別信号_連番部 = 識別信号_連番部;
			this.識別信号_英字 = 識別信号_英字;
			this.識別信号_補足 = 識別信号_補足;
		}
	}

	[XmlType("超短波データ多重周波数情報")]
	public class 超短波データ多重周波数情報 : XmlModel
	{
		[XmlElement("占有周波数帯幅")]
		public string 占有周波数帯幅 { get; set; }

		[XmlElement("放送電波の型式")]
		public string 放送電波の型式 { get; set; }

		[XmlElement("基準周波数")]
		public string 基準周波数 { get; set; }

		/// <summary>
		/// Same repeated-element rule as the list in 識別信号: one 空中線電力情報 element per item, no
		/// wrapper.
		/// </summary>
		[XmlElement("空中線電力情報")]
		public List<空中線電力情報> 空中線電力情報 { get; set; }

		/// <summary>
		/// The element name contains a period, which a C# identifier cannot, so the property name
		/// differs and only this attribute string has to match the XML.
		/// </summary>
		[XmlElement("c.方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による")]
		public string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による { get; set; }

		public 超短波データ多重周波数情報()
		{
		}

		public 超短波データ多重周波数情報(string 占有周波数帯幅, string 放送電波の型式, string 基準周波数, List<空中線電力情報> 空中線電力情報, string cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による)
		{
			this.占有周波数帯幅 = 占有周波数帯幅;
			this.放送電波の型式 = 放送電波の型式;
			this.基準周波数 = 基準周波数;
			this.空中線電力情報 = 空中線電力情報;
			this.cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による = cdot方向別実効輻射電力_工事設計書添付の送信空中線の水平指向図又は空中線指向情報による;
		}
	}

	[XmlType("軌道の種類")]
	public class 軌道の種類 : XmlModel
	{
		[XmlElement("軌道の種類_基本コード")]
		public string 軌道の種類_基本コード { get; set; }

		[XmlElement("軌道の種類_付加コード")]
		public string 軌道の種類_付加コード { get; set; }

		[XmlElement("軌道の種類_備考")]
		public string 軌道の種類_備考 { get; set; }

		public 軌道の種類()
		{
		}

		public 軌道の種類(string 軌道の種類_基本コード, string 軌道の種類_付加コード, string 軌道の種類_備考)
		{
			this.軌道の種類_基本コード = 軌道の種類_基本コード;
			this.軌道の種類_付加コード = 軌道の種類_付加コード;
			this.軌道の種類_備考 = 軌道の種類_備考;
		}
	}

	[XmlType("軌道又は位置の変更装置")]
	public class 軌道又は位置の変更装置 : XmlModel
	{
		[XmlElement("軌道又は位置の変更装置の有無")]
		public string 軌道又は位置の変更装置の有無 { get; set; }

		[XmlElement("方式及び性能")]
		public string 方式及び性能 { get; set; }

		public 軌道又は位置の変更装置()
		{
		}

		public 軌道又は位置の変更装置(string 軌道又は位置の変更装置の有無, string 方式及び性能)
		{
			this.軌道又は位置の変更装置の有無 = 軌道又は位置の変更装置の有無;
			this.方式及び性能 = 方式及び性能;
		}
	}

	[XmlType("追尾の方式")]
	public class 追尾の方式 : XmlModel
	{
		[XmlElement("追尾の方式コード")]
		public string 追尾の方式コード { get; set; }

		[XmlElement("追尾の方式_指向確度")]
		public string 追尾の方式_指向確度 { get; set; }

		/// <summary>
		/// Azimuth and elevation bounds are kept as text; nothing here checks that start and end
		/// form a valid range.
		/// </summary>
		[XmlElement("可動範囲開始_方位角")]
		public string 可動範囲開始_方位角 { get; set; }

		[XmlElement("可動範囲終了_方位角")]
		public string 可動範囲終了_方位角 { get; set; }

		[XmlElement("可動範囲開始_仰角")]
		public string 可動範囲開始_仰角 { get; set; }

		[XmlElement("可動範囲終了_仰角")]
		public string 可動範囲終了_仰角 { get; set; }

		public 追尾の方式()
		{
		}

		public 追尾の方式(string 追尾の方式コード, string 追尾の方式_指向確度, string 可動範囲開始_方位角, string 可動範囲終了_方位角, string 可動範囲開始_仰角, string 可動範囲終了_仰角)
		{
			this.追尾の方式コード = 追尾の方式コード;
			this.追尾の方式_指向確度 = 追尾の方式_指向確度;
			this.可動範囲開始_方位角 = 可動範囲開始_方位角;
			this.可動範囲終了_方位角 = 可動範囲終了_方位角;
			this.可動範囲開始_仰角 = 可動範囲開始_仰角;
			this.可動範囲終了_仰角 = 可動範囲終了_仰角;
		}
	}
}
