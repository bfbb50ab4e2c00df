/*
 * Shared helpers for the program: a factory for the web service proxy, fixed file paths beside the
 * executable, and XML load and save of any object with XmlSerializer. Errors while reading or
 * serializing are shown in a message box instead of thrown, so a failed load hands the caller
 * null.
 */
using DMT.Grids;
using System;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

#region Namespace NorleRio
namespace NorleRio
{
#region Class Global
internal class Global
{
    #region Public Properties
    public static SurveyMaker.jalvavia.Service1 WebService
    {
        get
        {
            // Each read builds a new proxy and sets its Url from the setting
            // SurveyMaker_jalvavia_Service1, so every caller gets its own instance.
            SurveyMaker.jalvavia.Service1 ret = new SurveyMaker.jalvavia.Service1();
            ret.Url = SurveyMaker.Properties.Settings.Default.SurveyMaker_jalvavia_Service1;
            return ret;
        }
    }
        public static string SurveyName
        {
            get 
            { 
                // For an executable in C:\App this yields C:\App\survey.svy.
                return string.Format("{0}\\survey.svy", Path.GetDirectoryName(Application.ExecutablePath));
            }
        }

        public static string ResultName
        {
            get
            {
                return string.Format("{0}\\result.svy", Path.GetDirectoryName(Application.ExecutablePath));
            }
        }

        /// <summary>
        /// Callers must cast the result to objType and check for null, which is returned after any
        /// failure once the message is shown.
        /// </summary>
        public static object DeserializeObject(string fileName, Type objType)
        {
            object ret = null;

            FileStream stream = null;

            try
            {
                stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                XmlSerializer serializer = new XmlSerializer(objType);
                ret = serializer.Deserialize(stream);
            }

            catch(Exception e)
            {
                MessageBox.Show(string.Format("Error deserializing object {0}", e.Message));
                ret = null;
            }
            
            finally
            {
                // The null check covers a failure in the FileStream constructor, where stream was
                // never assigned.
                if (stream != null)
                {
                    stream.Close();
                }
            }

            return ret;
        }

        public static void SerializeObject(string fileName, object obj, Type objType)
        {
            // FileMode.Create truncates an existing file; this is outside the try, so a failure to
            // open the file reaches the caller instead of the message box.
            FileStream strm = new FileStream(fileName, FileMode.Create, FileAccess.Write);

            try
            {
                XmlSerializer serializer = new XmlSerializer(objType);

                // create a custom namespace, so we don't qualify the serialized objects
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

                // this gets around the xsi, xsd namespace attributes showing up in the serialization
                ns.Add("", "");

                // serialize
                serializer.Serialize(strm, obj, ns);
            }

            catch (Exception exc)
            {
                MessageBox.Show("Error serializing object " + exc.Message);
            }

            finally
            {
                // Closing here flushes the written XML even when serialization failed part way.
                strm.Close();
            }
        }
        #endregion

    }
    #endregion

}
#endregion
