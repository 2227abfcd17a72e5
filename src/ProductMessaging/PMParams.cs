/*
 * Carries one named parameter as a data contract: its name, a mapped name, its value and type name
 * as strings, a direction, a value-type flag and an optional string list. Each property reads and
 * writes its own private field with no checks, and because the attributes sit on the properties,
 * the wire names are the property names. The parameterless constructor leaves every field at its
 * default; the full constructor fills all but the list.
 */
using System;
using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging
{
    /// <summary>
    /// A properly serializable class representing a DES System.Type ParamSystemType
    /// dataContract to the physical CLR type.
    /// </summary>
    /// <see cref="http://msdn.microsoft.com/en-us/library/ms731044.aspx"/>
    [DataContract]
    public class PMParams
    {
        private string paramName;
        private string mappedParamName;
        private string paramValue;
        /// <summary>
        /// The type is held only as a name string; nothing here resolves it to a CLR type or
        /// converts paramValue to it.
        /// </summary>
        private string paramSystemType;
        private ParamDirection direction;
        private string[] pMList;
        private PMParamValueType paramValueType;

        #region constructors
        /// <summary>
        /// Default constructor needed for serialization.
        /// </summary>
        public PMParams() { }

        /// <summary>
        /// Assigns every field except pMList, which stays null until the PMList setter is used.
        /// </summary>
        public PMParams(string aParamName, string aMappedParamName, string aParamValue,
            string aParamSystemType, ParamDirection aDirection, PMParamValueType aParamValueType)
        {
            this.paramName = aParamName;
            this.mappedParamName = aMappedParamName;
            this.paramValue = aParamValue;
            this.paramSystemType = aParamSystemType;
            this.direction = aDirection;
            this.paramValueType = aParamValueType;
        }

        #endregion constructors

        [DataMember]
        public string ParamName
        {
            get { return paramName; }
            set { paramName = value; }
        }

        [DataMember]
        public string MappedParamName
        {
            get { return mappedParamName; }
            set { mappedParamName = value; }
        }

        [DataMember]
        public string ParamValue
        {
            get { return paramValue; }
            set { paramValue = value; }
        }

        [DataMember]
        public string ParamSystemType
        {
            get { return paramSystemType; }
            set { paramSystemType = value; }
        }

        [DataMember]
        public PMParamValueType ParamValueType
        {
            get { return paramValueType; }
            set { paramValueType = value; }
        }

        [DataMember]
        public ParamDirection Direction
        {
            get { return direction; }
            set { direction = value; }
        }

        /// <summary>
        /// The array is stored and handed back by reference, so a caller that changes its elements
        /// changes them for every holder of this object.
        /// </summary>
        [DataMember]
        public string[] PMList
        {
            get { return pMList; }
            set { pMList = value; }
        }
    }
}
