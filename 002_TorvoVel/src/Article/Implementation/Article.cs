using TorvoVel.Attribute.Implementation;
using TorvoVel.BinaryData;
using TorvoVel.Enums;
using System.Collections.Generic;
using System.Linq;
using System;
using TorvoVel.Main.Implementation;
using System.Runtime.Serialization;

namespace TorvoVel.Article.Implementation
{
    //Key names of properties whose knowntype should be added to serialization of collection.
    [KnownType(typeof(ArticleBulkUnit))]
    [KnownType(typeof(ArticleLotFeatureDefinition))]
    [KnownType(typeof(Attribute.Implementation.Attribute))] //for broswing json serializers
    [KnownType(typeof(ArticleLink))]
    [Serializable]
    public class Article : WelbelioBusinessObject, IArticle
    {
        #region Private field declarations
        private string _eAN;
        /// <summary>
        /// Fields marked OptionalField may be missing from older serialized data, and that data
        /// still deserializes. They then keep their default values (null, false or 0).
        /// </summary>
        [OptionalField]
        public string _supplierDescription;
        private IBinaryData _binaryDataThumbnail;
        [OptionalField]
        public List<IBinaryDataUrl> _binaryDataUrlList;
        [OptionalField]
        public bool? _hasVariants;

        [OptionalField]
        public bool _lotEnabled;
        [OptionalField]
        public int _lotExpirationDateRequired;
        [OptionalField]
        public int _lotSerialNumberRequired;
        [OptionalField]
        public List<IArticleLotFeatureDefinition> _aticleLotFeatureDefinitions;
        [OptionalField]
        public int? _defaultWarehouseLocalizationId;
        [OptionalField]
        public decimal? _defaultWarehouseLocalizationQuantityMin;
        [OptionalField]
        public decimal? _defaultWarehouseLocalizationQuantityMax;
        [OptionalField]
        public int? _stockWarehouseLocaliationId;
        [OptionalField]
        private string _externalHash;
        [OptionalField]
        private int? _sourceId;
        [OptionalField]
        private string _sourceName;
        [OptionalField]
        private IList<IArticleLink> _articleLinks;
        /// <summary>
        /// Lista ścieżek obrazków zewnętrznych. Docelowo powinna zasciąc _priductLinks.
        /// </summary>
        [OptionalField]
        private IList<string> _imageLinks;
        [OptionalField]
        public object _parametersV2;
        [OptionalField]
        private object _parametersDefinitions;
        [OptionalField]
        bool _parametersSourceV2;
        [OptionalField]
        int _offerTypeV2;
        [OptionalField]
        private object _salesParameters;
       
        /// <summary>
        /// These three fields have no OptionalField mark. Any serialized stream this type reads
        /// must contain them.
        /// </summary>
        int? _articleUnitId;
        bool? _isArchive;
        string _name;
        [OptionalField]
        private IArticlePrice _catalogPrice;
        [OptionalField]
        IProductization _productization;
        [OptionalField]
        DateTime? _shopCreateDate;
        [OptionalField]
        int _lotNumberRequired;
        [OptionalField]
        int _lotProductionDateRequired;

        /// <summary>
        /// Czy zaktywowana opcja generowania kodów Udi dla wydań
        /// </summary>
        [OptionalField]
        private bool? _isGenerateUdi;

        [OptionalField]
        private decimal? _height;
        [OptionalField]
        private decimal? _volume;

        [OptionalField]
        private decimal? _weightGross;
        [OptionalField]
        private string _offerCode;

        [OptionalField]
        private List<IOfferSetItem> _offerSetItemList;

        [OptionalField]
        private List<IShopAttachmentBinaryData> _shopAttachments;//załączniki do opisu oferty
        #endregion

        #region Public Properties

        public long? Id { get; set; }
        public int? ForeignId { get; set; }
        public string ForeignCode { get; set; }
        public ArticleTypes? ArticleType { get; set; }
        public int? ArticleTypeId { get; set; }
        public string Code { get; set; }
        public string CatalogCode { get; set; }


        /// <summary>
        /// The setter marks Name as modified only when the new value differs from the current one.
        /// Assigning the same string again leaves the entity state as it is.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // The check comes before the assignment, so the comparison is made against the old
                // value.
                if (value != _name)
                    SetEntityState(EntityStateType.Modified, nameof(Name));
                _name = value;
            }
        }
        public string FullName { get; set; }
        public string Description { get; set; }
        public Vats.IVatRate VatSales { get; set; }
        public Vats.IVatRate VatPurchase { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// Change tracking works as for Name: the state is updated only when the nullable id really
        /// changes, including a change to or from null.
        /// </summary>
        public int? ArticleUnitId
        {
            get
            {
                return _articleUnitId;
            }
            set
            {
                if (_articleUnitId != value)
                    SetEntityState(EntityStateType.Modified, nameof(ArticleUnitId));
                _articleUnitId = value;
            }
        }
        public string ArticleGroupPath { get; set; }
        public string ArticleGroupName { get; set; }

        #region Atribute
        public IList<Attribute.IAttribute> AttributeList { get; set; }
        #endregion
        #region Additional article group
        public IList<IArticleGroup> AdditionalArticleGroupList { get; set; }
        #endregion
        #region Producer & Brand
        public string BrandCode { get; set; }
        public string CodeSWW { get; set; }
        public string ProducerCode { get; set; }
        public int? BrandId { get; set; }
        public int? ProducerId { get; set; }
        #endregion
        #region Supplier
        public string SupplierCode { get; set; }
        public int? SupplierId { get; set; }
        /// <summary>
        /// No change tracking here. Setting SupplierDescription never alters the entity state.
        /// </summary>
        public string SupplierDescription
        {
            get
            {
                return _supplierDescription;
            }
            set
            {
                _supplierDescription = value;
            }
        }


        #endregion
        public string WeightNetUnit { get; set; }
        public decimal? WeightNet { get; set; }

        public string WeightGrossUnit { get; set; }
        /// <summary>
        /// Tracked like Name. Moving from null to a value, or back, also counts as a change.
        /// </summary>
        public decimal? WeightGross
        {
            get
            {
                return _weightGross;
            }
            set
            {
                if(value != _weightGross)
                    SetEntityState(EntityStateType.Modified, nameof(WeightGross));
                _weightGross = value;
            }
        }
        public int? ExpiriationDate { get; set; }

        /// <summary>
        /// Podstawowa cena katalogowa artykułu
        /// </summary>
        public IArticlePrice Price { get; set; }
        public IList<IArticlePrice> AdditionalPriceList { get; set; }
        public List<IBinaryData> BinaryData { get; set; }
        /// <summary>
        /// Tracked like Name. IsActive writes through this setter, so a change to IsActive is
        /// recorded under the name IsArchive.
        /// </summary>
        public bool? IsArchive
        {
            get
            {
                return _isArchive;
            }
            set
            {
                if (value != _isArchive)
                    SetEntityState(EntityStateType.Modified, nameof(IsArchive));
                _isArchive = value;
            }
        }
        public DateTime? LastSynchronizationDate { get; set; }

        public IList<Attribute.IAttribute> AttributeListDeleted { get; set; }

        public SaveResultStatuses LastSynchronizationStatus { get; set; }

        public IArticleStocks Stocks { get; set; }
        public List<IArticle> ArticleVariantList { get; set; }
        public long? ArticleGorupId { get; set; }
        public long? ArticleGorupForeignId { get; set; }
        /// <summary>
        /// This is the lifted negation of IsArchive. It gives null when IsArchive is null, and
        /// setting null stores null in IsArchive. Example: IsArchive = true gives IsActive = false.
        /// </summary>
        public bool? IsActive
        {
            get
            {
                return !IsArchive;
            }
            set
            {
                IsArchive = !value;
            }
        }
        public IList<IArticleBulkUnit> BulkUnits { get; set; }
        /// <summary>
        /// A thumbnail set explicitly always wins. Otherwise the first BinaryData item with
        /// Thumbnail == true is returned. Items with a null Thumbnail count as false.
        /// </summary>
        public IBinaryData BinaryDataThumbnail
        {
            get
            {
                if (this._binaryDataThumbnail != null) //pierwszeństwo ma ustawiona miniatura
                    return this._binaryDataThumbnail;
                else if (this.BinaryData != null) //sprawdzenie czy jest miniatura na liście
                    return BinaryData.FirstOrDefault(a => (a.Thumbnail ?? false) == true);
                else
                    return _binaryDataThumbnail;
            }
            set
            {
                _binaryDataThumbnail = value;
            }
        }
        public List<int> BinaryDataIdList { get; set; }
        public IList<IArticleTranslation> ArticleTranslation { get; set; }
        public string EAN
        {
            get
            {
                return _eAN;
            }
            set
            {
                // Unlike most tracked setters, this one marks EAN as modified on every assignment,
                // even when the value is unchanged.
                SetEntityState(EntityStateType.Modified, nameof(EAN));
                _eAN = value;
            }
        }

        public List<IArticleUnit> ArticleUnits { get; set; }

        /// <summary>
        /// Lsta z linkami do plików. Binarnych, pdf, obrazów itd.
        /// </summary>
        public List<IBinaryDataUrl> BinaryDataUrlList
        {
            get { return _binaryDataUrlList; }
            set { _binaryDataUrlList = value; }
        }

        /// <summary>
        /// Czy artykuł posiada lub będzie posiadać warianty - kombinacje atrybutów.
        /// </summary>
        public bool? HasVariants
        {
            get
            {
                // With the V2 parameter source, OfferTypeV2 1 means true and 0 means false. Any
                // other OfferTypeV2 value falls through to the variant-list check below.
                if (ParametersSourceV2)
                {
                    switch (OfferTypeV2)
                    {
                        case 1:
                            return true;
                        case 0:
                            return false;
                    }
                }

                // With no variants, or with an empty list, the result is null and not false.
                if (ArticleVariantList != null && ArticleVariantList.Count > 0)
                {
                    // Only the first variant is looked at. If its AttributeList is null, the
                    // result is null and the cached _hasVariants is left untouched.
                    if(ArticleVariantList[0].AttributeList != null)
                    {
                        // The result is true only when the first variant's attribute list has a
                        // non-null first element. For example, an empty list gives false and
                        // [null, x] gives false. The result is also stored in the serialized field
                        // _hasVariants.
                        _hasVariants = ArticleVariantList != null
                            && ArticleVariantList.Count > 0
                            && ArticleVariantList[0].AttributeList != null
                            && ArticleVariantList[0].AttributeList.Count > 0
                            && ArticleVariantList[0].AttributeList[0] != null;

                        return _hasVariants;
                    }
                    else
                    {
                        return null;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Gets or sets value of property Czy w parametrach produktu jest zaznaczona opcja ZARZĄDZAJ PARTIAMI/PARTIAMI
        /// </summary>
        public bool LotEnabled
        {
            get
            {
                return _lotEnabled;
            }
            set
            {
                // Tracked only when the value differs from the stored one.
                if (value != _lotEnabled)
                    SetEntityState(EntityStateType.Modified, nameof(LotEnabled));
                _lotEnabled = value;
            }
        }
        /// <summary>
        /// Gets or sets value of property Czy w parametrach produktu jest wybrana jedna z opcji > DATA PRZYDATNOŚCI - WYMAGANA lub OPCJONALNA
        /// 0 - brak
        /// 1 - opcjonalna
        /// 2 - wymagana a
        /// One of NoneRequired, OptionalExpirationDate, or RequiredExpirationDate
        /// </summary>
        public int LotExpirationDateRequired
        {
            get
            {
                return _lotExpirationDateRequired;
            }
            set
            {
                // Tracked only when the value differs from the stored one.
                if (value != _lotExpirationDateRequired)
                    SetEntityState(EntityStateType.Modified, nameof(LotExpirationDateRequired));
                _lotExpirationDateRequired = value;
            }
        }
        /// <summary>
        /// Wymagame lub opcjonalne pole numer seryjny Partii.
        /// Czy w parametrach produktu jest wybrana jedna z opcji> NUMER SERYJNY PARTII - WYMAGANY lub OPCJONALNE
        /// 0 - brak
        /// 1 - opcjonalna
        /// 2 - wymagana a
        /// One of NoneRequired, OptionalExpirationDate, or RequiredExpirationDate
        /// </summary>
        public int LotSerialNumberRequired
        {
            get
            {
                return _lotSerialNumberRequired;
            }
            set
            {
                // Tracked only when the value differs. The expected range is 0 to 2, as in the
                // summary, and it is not checked.
                if (value != _lotSerialNumberRequired)
                    SetEntityState(EntityStateType.Modified, nameof(LotSerialNumberRequired));
                _lotSerialNumberRequired = value;
            }
        }

        /// <summary>
        /// Definicje nowe definicje cech Partii.
        /// </summary>
        public List<IArticleLotFeatureDefinition> ArticleLotFeatureDefinitions
        {
            get
            {
                return _aticleLotFeatureDefinitions;
            }
            set
            {
                // This compares list references. Adding or removing items in the current list does
                // not mark the article as modified. Only assigning a different list does.
                if (value != _aticleLotFeatureDefinitions)
                    SetEntityState(EntityStateType.Modified, nameof(ArticleLotFeatureDefinitions));
                _aticleLotFeatureDefinitions = value;
            }
        }

        /// <summary>
        /// Domyślna lokalizacja magazynowa.
        /// </summary>
        public int? DefaultWarehouseLocalizationId
        {
            get
            {
                return _defaultWarehouseLocalizationId;
            }
            set
            {
                // Marks the article as modified on every assignment, even when the id is the same.
                SetEntityState(EntityStateType.Modified, nameof(DefaultWarehouseLocalizationId));
                _defaultWarehouseLocalizationId = value;
            }
        }
        public decimal? DefaultWarehouseLocalizationQuantityMin
        {
            get
            {
                return _defaultWarehouseLocalizationQuantityMin;
            }
            set
            {
                // Marks as modified on every assignment, like DefaultWarehouseLocalizationId.
                SetEntityState(EntityStateType.Modified, nameof(DefaultWarehouseLocalizationQuantityMin));
                _defaultWarehouseLocalizationQuantityMin = value;
            }
        }
        public decimal? DefaultWarehouseLocalizationQuantityMax
        {
            get
            {
                return _defaultWarehouseLocalizationQuantityMax;
            }
            set
            {
                // Marks as modified on every assignment, like the minimum quantity.
                SetEntityState(EntityStateType.Modified, nameof(DefaultWarehouseLocalizationQuantityMax));
                _defaultWarehouseLocalizationQuantityMax = value;
            }
        }
        /// <summary>
        /// This property and those below it that use plain field accessors do not touch the entity
        /// state. Changing them alone never marks the article as modified.
        /// </summary>
        public int? StockWarehouseLocaliationId { get => _stockWarehouseLocaliationId; set => _stockWarehouseLocaliationId = value; }
        public string ExternalHash { get => _externalHash; set => _externalHash = value; }
        /// <summary>
        /// Identyfikator zródła z którego Artykuł jest importowany. 
        /// Pole wykorzystywane tylko w przypadku integracji z innymi systemami.
        /// </summary>
        /// <value>Id artykułu w zewnętrznym zródle</value>
        public int? SourceId { get => _sourceId; set => _sourceId = value; }
        /// <summary>
        /// Nazwa zródła z którego Artykuł jest importowany. 
        /// Pole wykorzystywane tylko w przypadku in
        /// tegracji z innymi systemami.
        /// </summary> 
        /// <value>Nazwa zewnętrznego zródła danych</value>
        public string SourceName { get => _sourceName; set => _sourceName = value; }
        public IList<IArticleLink> ArticleLinks { get => _articleLinks; set => _articleLinks = value; }
        /// <summary>
        /// Lista ścieżek obrazków zewnętrznych. Docelowo ma zastąpić _priductLinks.
        /// </summary>
        public IList<string> ImageLinks { get => _imageLinks; set => _imageLinks = value; }
        public object ParametersV2 { get => _parametersV2; set => _parametersV2 = value; }
        public object ParametersDefinitions { get => _parametersDefinitions; set => _parametersDefinitions = value; }
        /// <summary>
        /// When true, HasVariants is worked out from OfferTypeV2 first.
        /// </summary>
        public bool ParametersSourceV2 { get => _parametersSourceV2; set => _parametersSourceV2 = value; }
        /// <summary>
        /// Only the values 0 and 1 are read by HasVariants. Other values there fall back to the
        /// variant-list logic.
        /// </summary>
        public int OfferTypeV2 { get => _offerTypeV2; set => _offerTypeV2 = value; }
        public object SalesParameters { get => _salesParameters; set => _salesParameters = value; }
        public IArticlePrice CatalogPrice { get => _catalogPrice; set => _catalogPrice = value; }
        public IProductization Productization { get => _productization; set => _productization = value; }
        /// <summary>
        /// Czy w parametrach produktu jest wybrana jedna z opcji > PARTIA - WYMAGANA lub OPCJONALNA
        /// 0 - brak
        /// 1 - opcjonalna
        /// 2 - wymagana a
        /// One of NoneRequired, OptionalNumber, or RequiredNumber
        /// </summary>
        public int LotNumberRequired { get => _lotNumberRequired; set
            {
                // Tracked only when the value differs. The expected range is 0 to 2, and it is not
                // checked.
                if (value != _lotNumberRequired)
                    SetEntityState(EntityStateType.Modified, nameof(LotNumberRequired));
                _lotNumberRequired = value; } }
        /// <summary>
        /// Czy w parametrach produktu jest wybrana jedna z opcji> DATA PRODUKCJI - WYMAGANA lub OPCJONALNA
        /// 0 - brak
        /// 1 - opcjonalna
        /// 2 - wymagana a
        /// One of NoneRequired, OptionalNumber, or RequiredNumber
        /// </summary>
        public int LotProductionDateRequired { get => _lotProductionDateRequired; set
            {
                // Tracked only when the value differs. The expected range is 0 to 2, and it is not
                // checked.
                if (value != _lotProductionDateRequired)
                    SetEntityState(EntityStateType.Modified, nameof(LotProductionDateRequired));
                _lotProductionDateRequired = value;
            }
        }
        public bool? IsGenerateUdi { get => _isGenerateUdi; set => _isGenerateUdi = value; }
        /// <summary>
        /// Data wprowadzenia oferty do SHOPA
        /// </summary>
        public DateTime? ShopCreateDate { get => _shopCreateDate; set => _shopCreateDate = value; }
        public IList<IMarketplace> AdditionalMarketplaces { get; set; }
        /// <summary>
        /// Parametr wykonania eksportu atrybutów(opisu) oferty dla zewnetrznej lokalizacji wydań
        /// </summary>
        public bool? ExportArticles_Attribute_Enabled { get; set; }
        /// <summary>
        /// Parametr wykonania eksportu zdjęć oferty dla zewnetrznej lokalizacji wydań
        /// </summary>
        public bool? ExportArticles_Photos_Enabled { get; set; }
        /// <summary>
        /// Parametr wykonania eksportu cen oferty dla zewnetrznej lokalizacji wydań
        /// </summary>
        public bool? ExportArticles_Price_Enabled { get; set; }

        /// <summary>
        /// Status oferty 'Zamykana' (np. zaprzestano używania wszystkich użytych atrybutów)
        /// </summary>
        public bool? IsClosing { get; set; }

        /// <summary>
        /// Kod oferty
        /// </summary>
        public string OfferCode { get => _offerCode; set => _offerCode = value; }

        /// <summary>
        /// Załączniki (do opisu oferty)
        /// </summary>
        public List<IShopAttachmentBinaryData> ShopAttachments { get => _shopAttachments; set => _shopAttachments = value; }

        /// <summary>
        /// Lista komponentów zestawu 
        /// </summary>
        public List<IOfferSetItem> OfferSetItemList { get => _offerSetItemList; set => _offerSetItemList = value; }

        /// <summary>
        /// Objętość
        /// </summary>
        public decimal? Volume { get => _volume; set 
            {
                // Tracked only when the value differs, with null counted as its own value.
                if (value != _volume)
                    SetEntityState(EntityStateType.Modified, nameof(Volume));
                _volume = value; 
            }
        }
        /// <summary>
        /// Wysokość
        /// </summary>
        public decimal? Height { get => _height; set
            {
                // Tracked only when the value differs, with null counted as its own value.
                if (value != _height)
                    SetEntityState(EntityStateType.Modified, nameof(Height));
                _height = value;
            }
        }
        #endregion
    }
}
