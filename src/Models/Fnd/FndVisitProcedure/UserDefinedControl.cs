/*
 * Holds user-defined controls in two forms. UserDefinedControlDto, with its find details and
 * config settings, is the form used in code and holds Required as a bool.
 * UserDefinedProcedureNoteDto and Control map the XML form. There every value, numeric or boolean,
 * is kept as a string, so parsing is left to callers, and controls can nest to any depth.
 * ControlConfigSettingDto gathers free-form name and value pairs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppService.Core.Models.FND.FndVisitProcedure
{
    public class ControlProperty
    {
        public string ElementName;
        public string ElementValue;
    }

    public class FindDetails
    {
        public string FindTableId;
        public Guid FindTablePk;

        /// <summary>
        /// Unlike the two fields above it, this is a property and is not created here, so it is
        /// null until set.
        /// </summary>
        public List<string> FindSelectedItems { get; set; }
    }

    public class ControlConfigSettingDto
    {
        /// <summary>
        /// The list is created here so that AddControlProperty works on a new instance. It relies
        /// on the list being non-null, so replacing it through the setter with null would make the
        /// next Add throw.
        /// </summary>
        public ControlConfigSettingDto()
        {
            AdditionalProperties = new List<ControlProperty>();
        }

        /// <summary>
        /// Appends without checking for an existing name, so the same name can appear more than
        /// once. Pairs keep the order they were added in.
        /// </summary>
        public void AddControlProperty(string elemName, string elemValue)
        {
            var controlProperty = new ControlProperty() { ElementName = elemName, ElementValue = elemValue };
            AdditionalProperties.Add(controlProperty);
        }

        public List<ControlProperty> AdditionalProperties { get; set; }


    }

    public class UserDefinedControlDto
    {
        public string Label { get; set; }
        public string Name { get; set; }
        public string ControlType { get; set; }
        public bool Required { get; set; }
        public string Answer { get; set; }
        public FindDetails FindDetails { get; set; }
        public List<ControlConfigSettingDto> ControlConfigSettings { get; set; }

    }

    [XmlRoot("UserDefinedControls")]
    public class UserDefinedProcedureNoteDto
    {
        /// <summary>
        /// Both lists read repeated elements directly under the root, with no wrapper. Control
        /// elements fill Control, and Controls elements fill Controls, each parsed as a Control.
        /// </summary>
        [XmlElement("Control")]
        public List<Control> Control { get; set; }

        [XmlElement("Controls")]
        public List<Control> Controls { get; set; }

    }

    public class Control
    {
        /// <summary>
        /// Nested Control elements make the structure recursive, so a control can hold child
        /// controls to any depth.
        /// </summary>
        [XmlElement("Control")]
        public List<Control> ControlList { get; set; }

        [XmlElement("ControlType")]
        public string ControlType { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("Answer")]
        public string Answer { get; set; }

        [XmlElement("ButtonLabel")]
        public string ButtonLabel { get; set; }
        
        [XmlElement("ButtonValue")]
        public string ButtonValue { get; set; }

        [XmlElement("Default")]
        public string Default { get; set; }

        [XmlElement("CheckedText")]
        public string CheckedText { get; set; }

        [XmlElement("CheckedByDefault")]
        public string CheckedByDefault { get; set; }

        [XmlElement("ColumnName")]
        public string ColumnName { get; set; }

        [XmlElement("ControlContextKey")]
        public string ControlContextKey { get; set; }

        [XmlElement("Conjunction")]
        public string Conjunction { get; set; }

        [XmlElement("FindTableName")]
        public string FindTableName { get; set; }

        [XmlElement("UnCheckedText")]
        public string UnCheckedText { get; set; }        

        [XmlElement("DateOption")]
        public string DateOption { get; set; }

        [XmlElement("EntryNameInFindTable")]
        public string EntryNameInFindTable { get; set; }

        [XmlElement("SpecifiedDate")]
        public string SpecifiedDate { get; set; }

        [XmlElement("DefaultText")]
        public string DefaultText { get; set; }

        [XmlElement("DefaultValue")]
        public string DefaultValue { get; set; }

        [XmlElement("DecimalPlaces")]
        public string DecimalPlaces { get; set; }

        [XmlElement("MaxLength")]
        public string MaxLength { get; set; }

        [XmlElement("MinValue")]
        public string MinValue { get; set; }

        [XmlElement("MaxValue")]
        public string MaxValue { get; set; }

        [XmlElement("MultiLine")]
        public string MultiLine { get; set; }

        [XmlElement("SelectType")]
        public string SelectType { get; set; }

        [XmlElement("Required")]
        public string Required { get; set; }

        [XmlElement("CodeTable")]
        public string CodeTable { get; set; }

        /// <summary>
        /// Filled from an element named Uid, not from one named after the property.
        /// </summary>
        [XmlElement("Uid")]
        public string SelectedTimespan { get; set; }

        [XmlElement("RelationalOperatorUid1")]
        public string RelationalOperatorUid1 { get; set; }

        [XmlElement("Value1")]
        public string Value1 { get; set; }

        [XmlElement("RelationalOperatorUid2")]
        public string RelationalOperatorUid2 { get; set; }

        [XmlElement("Value2")]
        public string Value2 { get; set; }

        [XmlElement("ConditionalOperatorUid1")]
        public string ConditionalOperatorUid1 { get; set; }
    }
}
