/*
 * Jobs a worker can run, numbered 0 to 20: imports from the shop, exports to it, ERP install and
 * order acceptance. Many names match IShopErpIntegrationService methods, such as InstallErp,
 * AcceptOrdersInShop and ExportOffersToShop.
 */
namespace TorvoVel.Enums {
    
    
    public enum WorkerMode {
        ImportOrders = 0,
        ImportCategories = 1,
        ImportAttributes = 2,
        ImportArticlesDiscount = 3,
        ImportPayments = 4,
        ImportArticles = 5,
        ImportArticlesPrice = 6,
        ImportArticlesWithStock = 7,
        ImportSettlements = 8,
        ImportArticlesStock = 9,
        ImportCustomers = 10,
        ImportArticlePromotions = 11,
        SendArticlesAvailabilityNotification = 12,
        ImportServiceConditions = 13,
        ExportSalesReport = 14,
        InstallErp = 15,
        WorkerMode = 16,
        ImportSpecyficAttributes = 17,
        ImportShipmentDefinitions = 18,
        AcceptOrdersInShop = 19,
        ExportOffersToShop = 20,
    }
}
