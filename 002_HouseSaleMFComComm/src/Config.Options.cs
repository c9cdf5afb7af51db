using System;
using System.Xml;

namespace HouseSaleMF.Com.Comm
{
    partial class Config
    {
        static decimal GetDecimal(XmlElement elm, string name)
        {
            throw new NotImplementedException();
        }

        static int GetInt32(XmlElement elm, string name)
        {
            throw new NotImplementedException();
        }

        static DateTime GetDateTime(XmlElement elm, string name)
        {
            throw new NotImplementedException();
        }

        static bool GetBooleanFromMethod(XmlElement elm, string name)
        {
            throw new NotImplementedException();
        }

        static string GetString(XmlElement elm, string name)
        {
            throw new NotImplementedException();
        }

        string[] GetItemsAndLoadRatesArray(XmlDocument doc)
        {
            throw new NotImplementedException();
        }

        void SetRates(string item)
        {
            throw new NotImplementedException();
        }
    }
}
