/*
 * Holds a report definition and flags edits for change tracking. Every settable property except Id
 * compares with the stored value first and calls SetEntityState with Modified only on a real
 * change, so reassigning the same value leaves the state alone. The enum views Type and
 * HeatmapDataType write the backing fields directly and report under their own names, so the same
 * edit is recorded as "Type" when made through Type but as "TypeId" when made through TypeId.
 */
using TorvoVel.Enums;
using TorvoVel.Main.Implementation;
using System;
using System.Runtime.Serialization;

namespace TorvoVel.Report.Implementation
{
    public class Report : WelbelioBusinessObject, IReport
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
            set
            {
                if (_name == value) return;
                _name = value;
                SetEntityState(EntityStateType.Modified, "Name");
            }
        }

        private int _typeId;
        public int TypeId
        {
            get { return _typeId; }
            set
            {
                if (_typeId == value) return;
                _typeId = value;
                SetEntityState(EntityStateType.Modified, "TypeId");
            }
        }

        /// <summary>
        /// OptionalField lets serialized data without this field still deserialize; the value then
        /// stays 0.
        /// </summary>
        [OptionalField]
        private int _heatmapDataTypeId;
        public int HeatmapDataTypeId
        {
            get { return _heatmapDataTypeId; }
            set
            {
                if (_heatmapDataTypeId == value) return;
                _heatmapDataTypeId = value;
                SetEntityState(EntityStateType.Modified, "HeatmapDataTypeId");
            }
        }

        private int? _permissions;
        public int? Permissions
        {
            get { return _permissions; }
            set
            {
                if (_permissions == value) return;
                _permissions = value;
                SetEntityState(EntityStateType.Modified, "Permissions");
            }
        }

        private string _sqlQuery;
        public string SqlQuery
        {
            get { return _sqlQuery; }
            set
            {
                if (_sqlQuery == value) return;
                _sqlQuery = value;
                SetEntityState(EntityStateType.Modified, "SqlQuery");
            }
        }

        /// <summary>
        /// Optional in serialization like the heatmap field; when absent it stays null.
        /// </summary>
        [OptionalField]
        private int? _defaultId;
        public int? DefaultId
        {
            get { return _defaultId; }
            set
            {
                if (_defaultId == value) return;
                _defaultId = value;
                SetEntityState(EntityStateType.Modified, "DefaultId");
            }
        }

        [OptionalField]
        private int? _refreshRateInSec;
        public int? RefreshRateInSec
        {
            get { return _refreshRateInSec; }
            set
            {
                if (_refreshRateInSec == value) return;
                _refreshRateInSec = value;
                SetEntityState(EntityStateType.Modified, "RefreshRateInSec");
            }
        }

        #endregion

        #region Enum mapping properties

        /// <summary>
        /// Reads through TypeId but writes _typeId directly, skipping TypeId's setter. Assigning a
        /// value whose integer equals the current _typeId returns early and records nothing.
        /// </summary>
        public PlotType Type
        {
            get { return (PlotType)TypeId; }
            set
            {
                if (_typeId == (int)value) return;
                _typeId = (int)value;
                SetEntityState(EntityStateType.Modified, "Type");
            }
        }

        public HeatmapDataType HeatmapDataType
        {
            get { return (HeatmapDataType)HeatmapDataTypeId; }
            set
            {
                // Same pattern as Type: compare the cast integer with the backing field, and
                // record "HeatmapDataType" only on a change.
                if (_heatmapDataTypeId == (int)value) return;
                _heatmapDataTypeId = (int)value;
                SetEntityState(EntityStateType.Modified, "HeatmapDataType");
            }
        }

        #endregion
    }
}
