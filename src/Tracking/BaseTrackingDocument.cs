using System;
using System.Linq;
using System.Text;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// the base class for parsing xml from server and generate corresponding xml file for tracking server
    /// </summary>
    public class BaseTrackingDocument
    {
        /// <summary>
        /// Kept for subclasses; nothing in this class reads it.
        /// </summary>
        protected string xml;

        /// <summary>
        /// constructor for subclass
        /// </summary>
        /// <param name="axml">the string content of xml</param>
        public BaseTrackingDocument(string axml)
        {
            xml = axml;
        }

        /// <summary>
        /// placeholder for interface. it will be implement by the subclass.
        /// </summary>
        /// <returns>nothing here; this base implementation always throws.</returns>
        public virtual LogValueEntity Parse()
        {
            // Subclasses must override Parse and GetString, because calling either on the base
            // type throws.
            throw new System.NotImplementedException("this method is not implemented here.");
        }

        /// <summary>
        /// GetString is an interface of this class. it will construct the xml stirng from somewhere(typically, from some database) and generate corresponding xml string.
        /// </summary>
        /// <param name="logEntity">the LogValueEntity type container that has all contents of xml.</param>
        /// <returns>nothing here; this base implementation always throws.</returns>
        public virtual string GetString(LogValueEntity logEntity)
        {
            throw new System.NotImplementedException("this method is not implemented here.");
        }

        /// <summary>
        /// convert the string into byte array.
        /// </summary>
        /// <param name="pXmlString">the string wants be converted.</param>
        /// <returns>a byte array.</returns>
        protected byte[] StringToUTF8ByteArray(string pXmlString)
        {
            // The default UTF8Encoding writes no byte order mark, and a null string throws
            // ArgumentNullException.
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }

        /// <summary>
        /// convert the byte array into UTF8 format string.
        /// </summary>
        /// <param name="characters">the byte array wants be converted.</param>
        /// <returns>a string.</returns>
        protected string UTF8ByteArrayToString(byte[] characters)
        {
            // Invalid byte sequences become U+FFFD replacement characters instead of throwing.
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetString(characters);
        }

        /// <summary>
        /// convert the input string into int format, if input is wrong, throw an exceptions
        /// </summary>
        /// <param name="input"> the string wants be converted into int32. </param>
        /// <returns>return the int32 value</returns>
        protected int ParseToInt32(string input)
        {
            int id = 0;
            // Null, empty, decimal or out-of-range input all fail. For example, "42" and " 42 "
            // give 42, while "4.2" and "3000000000" throw InvalidDataException.
            if (int.TryParse(input, out id))
            {
                return id;
            }
            else
            {
                throw new System.IO.InvalidDataException("wrong type to convert to int32");
            }
        }

    }
}
