/*
 * Holds a stock norm for an article at a location and warehouse, with minimum, maximum and order
 * quantities plus identifying codes. Most setters store the value and then pass the property name
 * to the inherited SetEntityState, so the base object can tell which members changed. The active
 * flag and the virtual warehouse members skip this tracking and are optional when deserializing.
 */
using System;
using TorvoVel.Attribute;
using TorvoVel.Attribute.Implementation;
using TorvoVel.Main.Implementation;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleNorm : WelbelioBusinessObject, IArticleNorm
    {
        /// <summary>
        /// Each tracked setter assigns first and then marks the state Modified, whether or not the
        /// value actually changed. Setting the same ArticleCode twice still records a modification.
        /// </summary>
        private int? _articleId;
        public int? ArticleId { get { return _articleId; } set { _articleId = value; SetEntityState(EntityStateType.Modified, "ArticleId"); } }
        private string _articleCode;
        public string ArticleCode { get { return _articleCode; } set { _articleCode = value; SetEntityState(EntityStateType.Modified, "ArticleCode"); } }
        private int? _id;
        public int? Id { get { return _id; } set { _id = value; SetEntityState(EntityStateType.Modified, "Id"); } }
        private int? _localizationId;
        public int? LocalizationId { get { return _localizationId; } set { _localizationId = value; SetEntityState(EntityStateType.Modified, "LocalizationId"); } }
        private string _localizationFullAddress;
        public string LocalizationFullAddress { get { return _localizationFullAddress; } set { _localizationFullAddress = value; SetEntityState(EntityStateType.Modified, "LocalizationFullAddress"); } }
        private decimal _maxQuantity;
        public decimal MaxQuantity { get { return _maxQuantity; } set { _maxQuantity = value; SetEntityState(EntityStateType.Modified, "MaxQuantity"); } }
        
        /// <summary>
        /// Marked optional, so serialized data written without this field still deserializes and
        /// leaves it null. The property setter does not report changes to SetEntityState.
        /// </summary>
        [OptionalField]
        public bool? _articleIsActive; 
        public bool? ArticleIsActive { get => _articleIsActive; set => _articleIsActive = value; }

        private decimal _minQuantity;
        public decimal MinQuantity { get { return _minQuantity; } set { _minQuantity = value; SetEntityState(EntityStateType.Modified, "MinQuantity");}}
        private decimal _orderQuantity;
        public decimal OrderQuantity { get { return _orderQuantity; } set { _orderQuantity = value; SetEntityState(EntityStateType.Modified, "OrderQuantity"); } }
        private int? _warehouseId;
        public int? WarehouseId { get { return _warehouseId; } set { _warehouseId = value; SetEntityState(EntityStateType.Modified, "WarehouseId"); } }
        private string _warehouseCode;
        public string WarehouseCode { get { return _warehouseCode; } set { _warehouseCode = value; SetEntityState(EntityStateType.Modified, "WarehouseCode"); } }
       

        /// <summary>
        /// Like the active flag, the virtual warehouse id and code are optional on deserialization
        /// and are set without change tracking.
        /// </summary>
        [OptionalField]
        private int? _virtualWarehouseId;
        public int? VirtualWarehouseId { get => _virtualWarehouseId; set => _virtualWarehouseId = value; }

        [OptionalField]
        private string _virtualWarehouseCode;
        public string VirtualWarehouseCode { get => _virtualWarehouseCode; set => _virtualWarehouseCode = value; }
    }
}
