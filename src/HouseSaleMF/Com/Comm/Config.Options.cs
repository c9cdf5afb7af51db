/*
 * Reads typed attribute values from the XML configuration and builds the list of rate items, each
 * with dated low and high rates. A missing attribute throws an error that names it.
 * GetItemsAndLoadRatesArray fills ratesArray in the same order as the titles it returns, and
 * SetRates relies on that shared order to pick the active rate table.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace HouseSaleMF.Com.Comm
{
    partial class Config
    {
        static string GetString(XmlElement elm, string name)
        {
            // Every typed getter below goes through this check, so a missing attribute is reported
            // by name rather than surfacing as a parse failure.
            if (!elm.HasAttribute(name))
                throw new Exception("<" + elm.Name + "> 元素缺少 " + name + " 属性");
            return elm.GetAttribute(name);
        }

        static decimal GetDecimal(XmlElement elm, string name)
        {
            // Invariant culture keeps parsing independent of the machine locale, so "1.5" always
            // reads as one and a half.
            return decimal.Parse(GetString(elm, name), CultureInfo.InvariantCulture);
        }

        static int GetInt32(XmlElement elm, string name)
        {
            return int.Parse(GetString(elm, name), CultureInfo.InvariantCulture);
        }

        static float GetSingle(XmlElement elm, string name)
        {
            return float.Parse(GetString(elm, name), CultureInfo.InvariantCulture);
        }

        static DateTime GetDateTime(XmlElement elm, string name)
        {
            return DateTime.Parse(GetString(elm, name), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// "eq" (equal installments) gives true, "desc" (equal principal) false.
        /// </summary>
        static bool GetBooleanFromMethod(XmlElement elm, string name)
        {
            string method = GetString(elm, name);
            if (method == "eq")
                return true;
            if (method == "desc")
                return false;
            throw new Exception("无效的还款方式 " + name + "=\"" + method + "\"");
        }

        /// <summary>
        /// Reads the titles of the &lt;items&gt; children and fills ratesArray with each one's
        /// dated rates (date → PointF(low, high)).
        /// </summary>
        string[] GetItemsAndLoadRatesArray(XmlDocument doc)
        {
            XmlElement elmItems = doc.DocumentElement[ElmItems];
            if (elmItems == null)
                throw new Exception("未能找到 <" + ElmItems + "> 元素");
            XmlElement[] elmItemList = elmItems.ChildNodes.OfType<XmlElement>().ToArray();
            // Builds one inner array per item, in the same order as the titles returned below; an
            // item with two rate children yields two date-to-(low, high) pairs.
            ratesArray = elmItemList.Select(elmItem => elmItem.ChildNodes.OfType<XmlElement>()
                .Select(elmRate => new KeyValuePair<DateTime, PointF>(GetDateTime(elmRate, AttrDate),
                    new PointF(GetSingle(elmRate, AttrLow), GetSingle(elmRate, AttrHigh))))
                .ToArray()).ToArray();
            return elmItemList.Select(elmItem => GetString(elmItem, AttrTitle)).ToArray();
        }

        public void SetRates(string item)
        {
            // The title's position in Items selects its rate table; an unknown title throws, and
            // Rates keeps its previous value.
            int index = Array.IndexOf(Items, item);
            if (index < 0)
                throw new Exception("未能找到利率项目 " + item);
            Rates = ratesArray[index];
        }
    }
}
