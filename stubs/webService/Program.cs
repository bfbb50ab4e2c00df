/*
 * Stand-in for the survey web service at webService/main.asmx, a server that can't be had here.
 * It listens on http://localhost:8080/webService/ and answers the SOAP calls of the proxy
 * SurveyMaker.jalvavia.Service1 from its data file, data.xml: GetSurveys returns the file's
 * surveys; StageSurvey sets Survey on the account's stores that fit the call, keeps that for the
 * life of the process and returns how many it staged.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace webService
{
    static class Program
    {
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace tns = "http://tempuri.org/";

        static void Main(string[] args)
        {
            XElement data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8080/webService/");
            listener.Start();
            Console.WriteLine("Listening on http://localhost:8080/webService/main.asmx");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
                    object result;
                    if (call.Name == tns + "GetSurveys")
                        result = data.Elements(tns + "Survey");
                    else if (call.Name == tns + "StageSurvey")
                        result = StageSurvey(data, call);
                    else
                        throw new NotSupportedException(call.Name.ToString());

                    XDocument reply = new XDocument(new XElement(soap + "Envelope",
                        new XAttribute(XNamespace.Xmlns + "soap", soap),
                        new XElement(soap + "Body",
                            new XElement(tns + (call.Name.LocalName + "Response"),
                                new XElement(tns + (call.Name.LocalName + "Result"), result)))));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    reply.Save(context.Response.OutputStream);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        /// <summary>
        /// Stages the account's store whose Store_Numb is storeNum or, where storeNum is -1, those
        /// whose Location is the mapping text.
        /// </summary>
        static int StageSurvey(XElement data, XElement call)
        {
            string acctno = (string)call.Element(tns + "acctno");
            int surveyKey = (int)call.Element(tns + "surveyKey");
            int storeNum = (int)call.Element(tns + "storeNum");
            string mapping = (string)call.Element(tns + "mapping");

            int n = 0;
            foreach (XElement store in data.Elements(tns + "Store"))
            {
                bool fits = storeNum == -1
                    ? (string)store.Element(tns + "Location") == mapping
                    : (string)store.Element(tns + "Store_Numb") == storeNum.ToString();
                if ((string)store.Element(tns + "Acctno") == acctno && fits)
                {
                    store.SetElementValue(tns + "Survey", surveyKey);
                    n++;
                }
            }
            return n;
        }
    }
}
