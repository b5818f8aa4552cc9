/*
 * Describes one report parameter and exposes its integer type codes as enums. Only DataTypeId and
 * LogicId report edits, through SetEntityState with Modified and the property name, and only when
 * the value really changes; Id, Name, IsRequired and SqlColumn assign silently. DataType and
 * LogicType cast to and from those stored integers and write through the tracked setters, and
 * IsMultiselect reads LogicType.
 */
using TorvoVel.Enums;
using TorvoVel.Main.Implementation;
using System;
using System.Runtime.Serialization;

namespace TorvoVel.Report.Implementation
{
    public class ParameterDefinition : WelbelioBusinessObject, IParameterDefinition
    {
        #region Properties
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _dataTypeId;
        public int DataTypeId
        {
            get { return _dataTypeId; }
            set
            {
                if (_dataTypeId == value) return;
                _dataTypeId = value;
                SetEntityState(EntityStateType.Modified, "DataTypeId");
            }
        }

        private int? _logicId;
        public int? LogicId
        {
            get { return _logicId; }
            set
            {
                if (_logicId == value) return;
                _logicId = value;
                SetEntityState(EntityStateType.Modified, "LogicId");
            }
        }

        private bool? _isRequired;
        public bool? IsRequired
        {
            get { return _isRequired; }
            set { _isRequired = value; }
        }

        /// <summary>
        /// OptionalField lets serialized data without this field still deserialize, leaving it
        /// null.
        /// </summary>
        [OptionalField]
        private string _sqlColumn;
        public string SqlColumn
        {
            get { return _sqlColumn; }
            set { _sqlColumn = value; }
        }

        #endregion

        #region Enum mapping properties

        public ParameterDataType DataType
        {
            get { return (ParameterDataType)DataTypeId; }
            set { DataTypeId = (int)value; }
        }

        public ParameterLogicType? LogicType
        {
            // A null LogicId maps to null; any other integer is cast as is, even one with no
            // matching enum member.
            get { return LogicId == null ? null : (ParameterLogicType?)LogicId; }
            set { LogicId = value == null ? null : (int?)value; }
        }

        #endregion

        public bool IsMultiselect()
        {
            // True only for the four set-style logic types; a null LogicType is unequal to all
            // four, so it gives false.
            return LogicType == ParameterLogicType.In ||
                   LogicType == ParameterLogicType.NotIn ||
                   LogicType == ParameterLogicType.BitwiseEqual ||
                   LogicType == ParameterLogicType.BitwiseNot;
        }
    }
}
