/*
 * Loads loan options from an XML file into read-only properties. The root's option element
 * supplies the balance, months, date, method and item attributes, each parsed by its own getter.
 * Items are then read from the whole document, and SetRates(Item) runs last, after Item and Items
 * are both set. Any failure on the way, whether in loading, a missing element or a parse, reaches
 * the caller as one exception naming the file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace HouseSaleMF.Com.Comm
{
    sealed partial class Config
    {
        public decimal Balance { get; private set; }
        public int Months { get; private set; }
        public DateTime Date { get; private set; }
        public bool IsEq { get; private set; }
        public string Item { get; private set; }
        public string[] Items { get; private set; }
        public KeyValuePair<DateTime, PointF>[] Rates { get; private set; }

        static readonly string ElmOption = "option";
        static readonly string ElmItems = "items";

        static readonly string AttrBalance = "balance";
        static readonly string AttrMonths = "months";
        static readonly string AttrDate = "date";
        static readonly string AttrMethod = "method";
        static readonly string AttrItem = "item";
        static readonly string AttrTitle = "title";
        static readonly string AttrLow = "low";
        static readonly string AttrHigh = "high";

        KeyValuePair<DateTime, PointF>[][] ratesArray;

        public Config(string fileName)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(fileName);
            
                // The XmlElement indexer returns the first child element named "option", or null
                // if the root has none.
                XmlElement elmOption = doc.DocumentElement[ElmOption];
                // Without this check a missing element would surface as a NullReferenceException
                // in the first attribute getter.
                if (elmOption == null)
                    throw new Exception("未能找到 <" + ElmOption + "> 元素");
                Balance = GetDecimal(elmOption, AttrBalance);
                Months = GetInt32(elmOption, AttrMonths);
                Date = GetDateTime(elmOption, AttrDate);
                IsEq = GetBooleanFromMethod(elmOption, AttrMethod);
                Item = GetString(elmOption, AttrItem);
                Items = GetItemsAndLoadRatesArray(doc);
                SetRates(Item);
            }
            catch (Exception ex)
            {
                // The original exception stays as the inner exception, so the cause remains
                // available beneath the file name.
                throw new Exception("读配置文件(" + fileName + ")", ex);
            }
        }
    }
}
