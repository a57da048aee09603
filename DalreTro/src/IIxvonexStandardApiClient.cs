namespace DalreTro
{
    using System = global::System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using DalreTro.StandardModels;
    using System.Threading;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.1.3.0 (NJsonSchema v10.0.27.0 (Newtonsoft.Json v10.0.0.0))")]
    public interface IIxvonexStandardApiClient
    {
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCategorySearchSPUInfoResult IxvonexCategorySearchSPUInfo(long categoryId, int index, int size, bool? isNeedKeyAttr = default, bool? isOnlyKeyAttr = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCategorySearchSPUInfoResult> IxvonexCategorySearchSPUInfoAsync(long categoryId, int index, int size, bool? isNeedKeyAttr = default, bool? isOnlyKeyAttr = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取分类的属性列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CategoryLevelAttrGetResult CategoryLevelAttrGet(long catId, string pathValues);

        /// <summary>
        /// 获取分类的属性列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategoryLevelAttrGetResult> CategoryLevelAttrGetAsync(long catId, string pathValues, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取类目属性
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCategoryAttributeGetResult IxvonexCategoryAttributeGet(long categoryID, string webSite);

        /// <summary>
        /// 获取类目属性
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCategoryAttributeGetResult> IxvonexCategoryAttributeGetAsync(long categoryID, string webSite, CancellationToken cancellationToken = default);

    
        IxvonexCategoryGetSPUInfoResult IxvonexCategoryGetSPUInfo(long categoryId, System.Collections.Generic.IEnumerable<IxvonexCategoryFeatureAttribute2> keyAttrs);

        System.Threading.Tasks.Task<IxvonexCategoryGetSPUInfoResult> IxvonexCategoryGetSPUInfoAsync(long categoryId, System.Collections.Generic.IEnumerable<IxvonexCategoryFeatureAttribute2> keyAttrs, CancellationToken cancellationToken = default);

        /// <summary>
        /// 跨境行业-通过关键词搜索类目
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCategorySearchByKeywordResult IxvonexCategorySearchByKeyword(string keyword);

        /// <summary>
        /// 跨境行业-通过关键词搜索类目
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCategorySearchByKeywordResult> IxvonexCategorySearchByKeywordAsync(string keyword, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取单个类目详细信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCategoryGetResult IxvonexCategoryGet(long categoryID);

        /// <summary>
        /// 获取单个类目详细信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCategoryGetResult> IxvonexCategoryGetAsync(long categoryID, CancellationToken cancellationToken = default);

        /// <summary>
        /// 创建用户自定义分组
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response IxvonexUserDefineCategoryAdd(string groupName, long parentID);

        /// <summary>
        /// 创建用户自定义分组
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response> IxvonexUserDefineCategoryAddAsync(string groupName, long parentID, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductDeleteResult IxvonexProductDelete(long productID, string webSite);

        /// <summary>
        /// 商品删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductDeleteResult> IxvonexProductDeleteAsync(long productID, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品批量下架
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductExpireResult IxvonexProductExpire(System.Collections.Generic.IEnumerable<long> productIds, string webSite);

        /// <summary>
        /// 商品批量下架
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductExpireResult> IxvonexProductExpireAsync(System.Collections.Generic.IEnumerable<long> productIds, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品批量重发
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductRepostResult IxvonexProductRepost(System.Collections.Generic.IEnumerable<long> productIds, string webSite);

        /// <summary>
        /// 商品批量重发
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductRepostResult> IxvonexProductRepostAsync(System.Collections.Generic.IEnumerable<long> productIds, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品批量发布
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductRepublishResult IxvonexProductRepublish(System.Collections.Generic.IEnumerable<long> productIds);

        /// <summary>
        /// 商品批量发布
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductRepublishResult> IxvonexProductRepublishAsync(System.Collections.Generic.IEnumerable<long> productIds, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取会员的自定义类目列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexUserCategoryListGetResult IxvonexUserCategoryListGet();

        /// <summary>
        /// 获取会员的自定义类目列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexUserCategoryListGetResult> IxvonexUserCategoryListGetAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductIncrementModifyResult IxvonexProductIncrementModify(long productID, string webSite, string subject = null, string description = null, IxvonexProductProductImageInfo image = null, bool? supportOnlineTrade = default);

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductIncrementModifyResult> IxvonexProductIncrementModifyAsync(long productID, string webSite, string subject = null, string description = null, IxvonexProductProductImageInfo image = null, bool? supportOnlineTrade = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 设置商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response2 IxvonexProductGroupSetSwitch(bool switchValue, string webSite);

        /// <summary>
        /// 设置商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response2> IxvonexProductGroupSetSwitchAsync(bool switchValue, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询商品信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductGetResult IxvonexProductGet(long productID, string webSite = null, string scene = null);

        /// <summary>
        /// 查询商品信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductGetResult> IxvonexProductGetAsync(long productID, string webSite = null, string scene = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 发布商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductAddResult IxvonexProductAdd(string productType, long categoryID, string subject, string language, ComIxvonexProductIxvonexProductAddIxvonexProductProductImageInfo image, string webSite, System.Collections.Generic.IEnumerable<IxvonexProductProductAttribute> attributes = null, System.Collections.Generic.IEnumerable<long> groupID = null, string description = null, int? periodOfValidity = default, int? bizType = default, bool? pictureAuth = default, System.Collections.Generic.IEnumerable<IxvonexProductProductSKUInfo2> skuInfos = null, IxvonexProductProductSaleInfo2 saleInfo = null, IxvonexProductProductShippingInfo2 shippingInfo = null, IxvonexProductProductInternationalTradeInfo internationalTradeInfo = null);

        /// <summary>
        /// 发布商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductAddResult> IxvonexProductAddAsync(string productType, long categoryID, string subject, string language, ComIxvonexProductIxvonexProductAddIxvonexProductProductImageInfo image, string webSite, System.Collections.Generic.IEnumerable<IxvonexProductProductAttribute> attributes = null, System.Collections.Generic.IEnumerable<long> groupID = null, string description = null, int? periodOfValidity = default, int? bizType = default, bool? pictureAuth = default, System.Collections.Generic.IEnumerable<IxvonexProductProductSKUInfo2> skuInfos = null, IxvonexProductProductSaleInfo2 saleInfo = null, IxvonexProductProductShippingInfo2 shippingInfo = null, IxvonexProductProductInternationalTradeInfo internationalTradeInfo = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response3 IxvonexProductGroupGetSwitch(string webSite);

        /// <summary>
        /// 商品分组开关
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response3> IxvonexProductGroupGetSwitchAsync(string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询商品编辑状态接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductIsModifiableResult IxvonexProductIsModifiable(System.Collections.Generic.IEnumerable<long> productIds, string webSite);

        /// <summary>
        /// 查询商品编辑状态接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductIsModifiableResult> IxvonexProductIsModifiableAsync(System.Collections.Generic.IEnumerable<long> productIds, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询海外版商品列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductListGetResult IxvonexProductListGet(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> signs = null, System.Collections.Generic.IEnumerable<string> statusList = null, long? categoryId = default, System.DateTimeOffset? startModifyTime = default, System.DateTimeOffset? endModifyTime = default, string subjectKey = null, string cargoNumber = null, System.Collections.Generic.IEnumerable<long> productIds = null, int? beginStar = default, int? endStar = default, string groupIds = null, System.DateTimeOffset? startPublishTime = default, System.DateTimeOffset? endPublishTime = default, System.DateTimeOffset? startExpiredTime = default, System.DateTimeOffset? endExpiredTime = default, double? priceStart = default, double? priceEnd = default, string orderByCondition = null, string orderByType = null, bool? supportOnlineTrade = default, bool? privateOffer = default, bool? needDetail = default, bool? needFreight = default, bool? needUserCategoryInfo = default);

        /// <summary>
        /// 查询海外版商品列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductListGetResult> IxvonexProductListGetAsync(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> signs = null, System.Collections.Generic.IEnumerable<string> statusList = null, long? categoryId = default, System.DateTimeOffset? startModifyTime = default, System.DateTimeOffset? endModifyTime = default, string subjectKey = null, string cargoNumber = null, System.Collections.Generic.IEnumerable<long> productIds = null, int? beginStar = default, int? endStar = default, string groupIds = null, System.DateTimeOffset? startPublishTime = default, System.DateTimeOffset? endPublishTime = default, System.DateTimeOffset? startExpiredTime = default, System.DateTimeOffset? endExpiredTime = default, double? priceStart = default, double? priceEnd = default, string orderByCondition = null, string orderByType = null, bool? supportOnlineTrade = default, bool? privateOffer = default, bool? needDetail = default, bool? needFreight = default, bool? needUserCategoryInfo = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 会员商品批量查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductGetByIdListResult IxvonexProductGetByIdList(System.Collections.Generic.IEnumerable<long> productIdList);

        /// <summary>
        /// 会员商品批量查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductGetByIdListResult> IxvonexProductGetByIdListAsync(System.Collections.Generic.IEnumerable<long> productIdList, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品库存修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductModifyStockResult IxvonexProductModifyStock(System.Collections.Generic.IEnumerable<IxvonexProductProductStock> productStockChange, string webSite, bool? increaceModify = default);

        /// <summary>
        /// 商品库存修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductModifyStockResult> IxvonexProductModifyStockAsync(System.Collections.Generic.IEnumerable<IxvonexProductProductStock> productStockChange, string webSite, bool? increaceModify = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductEditResult IxvonexProductEdit(long productID, IxvonexProductProductInfo5 productInfo, string webSite);

        /// <summary>
        /// 商品修改
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductEditResult> IxvonexProductEditAsync(long productID, IxvonexProductProductInfo5 productInfo, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 根据商品状态查询商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProductGetByStatusResult IxvonexProductGetByStatus(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> statusList);

        /// <summary>
        /// 根据商品状态查询商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProductGetByStatusResult> IxvonexProductGetByStatusAsync(int pageNo, int pageSize, System.Collections.Generic.IEnumerable<string> statusList, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库查询相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankAlbumGetListResult IxvonexPhotobankAlbumGetList(string webSite, string albumType = null);

        /// <summary>
        /// 图片库查询相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankAlbumGetListResult> IxvonexPhotobankAlbumGetListAsync(string webSite, string albumType = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankAlbumModifyResult IxvonexPhotobankAlbumModify(IxvonexPhotobankPhotoAlbumDomain2 albumInfo, string webSite, string password = null);

        /// <summary>
        /// 图片库相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankAlbumModifyResult> IxvonexPhotobankAlbumModifyAsync(IxvonexPhotobankPhotoAlbumDomain2 albumInfo, string webSite, string password = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库修改图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankPhotoModifyResult IxvonexPhotobankPhotoModify(IxvonexProductImageInfo imageInfo, string webSite);

        /// <summary>
        /// 图片库修改图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankPhotoModifyResult> IxvonexPhotobankPhotoModifyAsync(IxvonexProductImageInfo imageInfo, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库创建相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankAlbumAddResult IxvonexPhotobankAlbumAdd(string name, int authority, string webSite, string description = null, string password = null);

        /// <summary>
        /// 图片库创建相册
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankAlbumAddResult> IxvonexPhotobankAlbumAddAsync(string name, int authority, string webSite, string description = null, string password = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库查询相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankAlbumGetProfileResult IxvonexPhotobankAlbumGetProfile(string webSite);

        /// <summary>
        /// 图片库查询相册设置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankAlbumGetProfileResult> IxvonexPhotobankAlbumGetProfileAsync(string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库相册删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankAlbumDeleteResult IxvonexPhotobankAlbumDelete(long albumID, string webSite);

        /// <summary>
        /// 图片库相册删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankAlbumDeleteResult> IxvonexPhotobankAlbumDeleteAsync(long albumID, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankPhotoDeleteResult IxvonexPhotobankPhotoDelete(long photoID, string webSite);

        /// <summary>
        /// 图片库删除
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankPhotoDeleteResult> IxvonexPhotobankPhotoDeleteAsync(long photoID, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库新增图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankPhotoAddResult IxvonexPhotobankPhotoAdd(string name, string webSite, long? albumID = default, string description = null, bool? drawTxt = default, byte[] imageBytes = null);

        /// <summary>
        /// 图片库新增图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankPhotoAddResult> IxvonexPhotobankPhotoAddAsync(string name, string webSite, long? albumID = default, string description = null, bool? drawTxt = default, byte[] imageBytes = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库批量删除图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankPhotoDeleteBatchResult IxvonexPhotobankPhotoDeleteBatch(System.Collections.Generic.IEnumerable<long> imageIds, string webSite);

        /// <summary>
        /// 图片库批量删除图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankPhotoDeleteBatchResult> IxvonexPhotobankPhotoDeleteBatchAsync(System.Collections.Generic.IEnumerable<long> imageIds, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 图片库获取图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexPhotobankPhotoGetListResult IxvonexPhotobankPhotoGetList(string webSite, long? albumID = default, int? pageNo = default, int? pageSize = default);

        /// <summary>
        /// 图片库获取图片
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexPhotobankPhotoGetListResult> IxvonexPhotobankPhotoGetListAsync(string webSite, long? albumID = default, int? pageNo = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询会员下的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsMyFreightTemplateListGetResult IxvonexLogisticsMyFreightTemplateListGet(long? templateId = default, bool? querySubTemplate = default, bool? queryRate = default);

        /// <summary>
        /// 查询会员下的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsMyFreightTemplateListGetResult> IxvonexLogisticsMyFreightTemplateListGetAsync(long? templateId = default, bool? querySubTemplate = default, bool? queryRate = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询供应商的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorGetSupplierFreightTemplatesResult IxvonexDistributorGetSupplierFreightTemplates(string supplierLoginId, long? templateId = default, bool? querySubTemplate = default, bool? queryRate = default);

        /// <summary>
        /// 查询供应商的运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorGetSupplierFreightTemplatesResult> IxvonexDistributorGetSupplierFreightTemplatesAsync(string supplierLoginId, long? templateId = default, bool? querySubTemplate = default, bool? queryRate = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询订单物流跟踪信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetLogisticsTraceInfoSellerViewResult IxvonexTradeGetLogisticsTraceInfoSellerView(long orderId, string webSite, string logisticsId = null);

        /// <summary>
        /// 查询订单物流跟踪信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetLogisticsTraceInfoSellerViewResult> IxvonexTradeGetLogisticsTraceInfoSellerViewAsync(long orderId, string webSite, string logisticsId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取卖家收发货地址列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsMySendGoodsAddressListGetResult IxvonexLogisticsMySendGoodsAddressListGet();

        /// <summary>
        /// 获取卖家收发货地址列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsMySendGoodsAddressListGetResult> IxvonexLogisticsMySendGoodsAddressListGetAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 线下发货-部分发货支持多包裹
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsOpDeliverySendOrderOfflineResult IxvonexLogisticsOpDeliverySendOrderOffline(System.Collections.Generic.IEnumerable<IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = default, string extParam = null, IxvonexLogisticsOpReceiveContacter receiverInfo = null);

        /// <summary>
        /// 线下发货-部分发货支持多包裹
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsOpDeliverySendOrderOfflineResult> IxvonexLogisticsOpDeliverySendOrderOfflineAsync(System.Collections.Generic.IEnumerable<IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = default, string extParam = null, IxvonexLogisticsOpReceiveContacter receiverInfo = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 虚拟货运
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsOpDeliverySendOrderDummyResult IxvonexLogisticsOpDeliverySendOrderDummy(System.Collections.Generic.IEnumerable<IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = default, string extParam = null, IxvonexLogisticsOpReceiveContacter receiverInfo = null);

        /// <summary>
        /// 虚拟货运
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsOpDeliverySendOrderDummyResult> IxvonexLogisticsOpDeliverySendOrderDummyAsync(System.Collections.Generic.IEnumerable<IxvonexLogisticsOpSendGood> sendGoods, string extBody, string remarks = null, System.DateTimeOffset? gmtSend = default, string extParam = null, IxvonexLogisticsOpReceiveContacter receiverInfo = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询订单物流跟踪信息（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetLogisticsTraceInfoBuyerViewResult IxvonexTradeGetLogisticsTraceInfoBuyerView(long orderId, string webSite, string logisticsId = null);

        /// <summary>
        /// 查询订单物流跟踪信息（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetLogisticsTraceInfoBuyerViewResult> IxvonexTradeGetLogisticsTraceInfoBuyerViewAsync(long orderId, string webSite, string logisticsId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询订单物流信息列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetLogisticsInfosSellerViewResult IxvonexTradeGetLogisticsInfosSellerView(long orderId, string webSite, string fields = null);

        /// <summary>
        /// 查询订单物流信息列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetLogisticsInfosSellerViewResult> IxvonexTradeGetLogisticsInfosSellerViewAsync(long orderId, string webSite, string fields = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询订单物流信息列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetLogisticsInfosBuyerViewResult IxvonexTradeGetLogisticsInfosBuyerView(long orderId, string webSite, string fields = null);

        /// <summary>
        /// 查询订单物流信息列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetLogisticsInfosBuyerViewResult> IxvonexTradeGetLogisticsInfosBuyerViewAsync(long orderId, string webSite, string fields = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 线下发货-查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult IxvonexLogisticsOpQueryLogisticCompanyListOffline();

        /// <summary>
        /// 线下发货-查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult> IxvonexLogisticsOpQueryLogisticCompanyListOfflineAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsOpQueryLogisticCompanyListResult IxvonexLogisticsOpQueryLogisticCompanyList();

        /// <summary>
        /// 查询支持的快递公司列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsOpQueryLogisticCompanyListResult> IxvonexLogisticsOpQueryLogisticCompanyListAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询树形结构运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsFreightTemplateGetListResult IxvonexLogisticsFreightTemplateGetList(string webSite);

        /// <summary>
        /// 查询树形结构运费模板
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsFreightTemplateGetListResult> IxvonexLogisticsFreightTemplateGetListAsync(string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取物流公司列表（可打印）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLogisticsOpQueryLogisticCompanyListPrintResult IxvonexLogisticsOpQueryLogisticCompanyListPrint();

        /// <summary>
        /// 获取物流公司列表（可打印）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLogisticsOpQueryLogisticCompanyListPrintResult> IxvonexLogisticsOpQueryLogisticCompanyListPrintAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询订单（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetBuyerViewResult IxvonexTradeGetBuyerView(string webSite, long orderId, string includeFields = null, System.Collections.Generic.IEnumerable<string> attributeKeys = null);

        /// <summary>
        /// 查询订单（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetBuyerViewResult> IxvonexTradeGetBuyerViewAsync(string webSite, long orderId, string includeFields = null, System.Collections.Generic.IEnumerable<string> attributeKeys = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询订单信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetSellerViewResult IxvonexTradeGetSellerView(long orderId, string includeFields = null);

        /// <summary>
        /// 查询订单信息（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetSellerViewResult> IxvonexTradeGetSellerViewAsync(long orderId, string includeFields = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 卖家同意退货
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeRefundOpAgreeReturnGoodsResult IxvonexTradeRefundOpAgreeReturnGoods(string refundId, string address = null, string post = null, string phone = null, string fullName = null, string mobilePhone = null, string discription = null, int? disputeType = default);

        /// <summary>
        /// 卖家同意退货
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeRefundOpAgreeReturnGoodsResult> IxvonexTradeRefundOpAgreeReturnGoodsAsync(string refundId, string address = null, string post = null, string phone = null, string fullName = null, string mobilePhone = null, string discription = null, int? disputeType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询退款单详情
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeRefundOpQueryOrderRefundResult2 IxvonexTradeRefundOpQueryOrderRefund(string refundId, bool? needTimeOutInfo = default, bool? needOrderRefundOperation = default);

        /// <summary>
        /// 查询退款单详情
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeRefundOpQueryOrderRefundResult2> IxvonexTradeRefundOpQueryOrderRefundAsync(string refundId, bool? needTimeOutInfo = default, bool? needOrderRefundOperation = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取退款单列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeRefundQueryOrderRefundListResult IxvonexTradeRefundQueryOrderRefundList(long? orderId = default, System.DateTimeOffset? applyStartTime = default, System.DateTimeOffset? applyEndTime = default, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string buyerMemberId = null, string buyerLoginId = null, int? currentPageNum = default, int? pageSize = default, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = default, System.DateTimeOffset? modifyEndTime = default, int? dipsuteType = default);

        /// <summary>
        /// 获取退款单列表（卖家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeRefundQueryOrderRefundListResult> IxvonexTradeRefundQueryOrderRefundListAsync(long? orderId = default, System.DateTimeOffset? applyStartTime = default, System.DateTimeOffset? applyEndTime = default, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string buyerMemberId = null, string buyerLoginId = null, int? currentPageNum = default, int? pageSize = default, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = default, System.DateTimeOffset? modifyEndTime = default, int? dipsuteType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询商品交易方式
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeQueryTradeTypesOfOfferResult IxvonexTradeQueryTradeTypesOfOffer(string sellerMemberId, long productId, long? catId = default);

        /// <summary>
        /// 查询商品交易方式
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeQueryTradeTypesOfOfferResult> IxvonexTradeQueryTradeTypesOfOfferAsync(string sellerMemberId, long productId, long? catId = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 下单预览
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCreateOrderPreviewResult IxvonexCreateOrderPreview(IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, IxvonexTradeFastInvoice invoiceParam, string flow);

        /// <summary>
        /// 下单预览
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCreateOrderPreviewResult> IxvonexCreateOrderPreviewAsync(IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, IxvonexTradeFastInvoice invoiceParam, string flow, CancellationToken cancellationToken = default);

        /// <summary>
        /// 根据订单号查询该订单下所有的退款单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult2 IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatus(string orderId, string queryType);

        /// <summary>
        /// 根据订单号查询该订单下所有的退款单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult2> IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusAsync(string orderId, string queryType, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取退款单列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeRefundBuyerQueryOrderRefundListResult IxvonexTradeRefundBuyerQueryOrderRefundList(long? orderId = default, System.DateTimeOffset? applyStartTime = default, System.DateTimeOffset? applyEndTime = default, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string sellerMemberId = null, int? currentPageNum = default, int? pageSize = default, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = default, System.DateTimeOffset? modifyEndTime = default, int? dipsuteType = default);

        /// <summary>
        /// 获取退款单列表（买家视角）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeRefundBuyerQueryOrderRefundListResult> IxvonexTradeRefundBuyerQueryOrderRefundListAsync(long? orderId = default, System.DateTimeOffset? applyStartTime = default, System.DateTimeOffset? applyEndTime = default, System.Collections.Generic.IEnumerable<string> refundStatusSet = null, string sellerMemberId = null, int? currentPageNum = default, int? pageSize = default, string logisticsNo = null, System.DateTimeOffset? modifyStartTime = default, System.DateTimeOffset? modifyEndTime = default, int? dipsuteType = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 交易反馈
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response4 IxvonexTradeAddFeedback(IxvonexOceanOpenplatformBizTradeParamTradeFeedbackParam tradeFeedbackParam);

        /// <summary>
        /// 交易反馈
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response4> IxvonexTradeAddFeedbackAsync(IxvonexOceanOpenplatformBizTradeParamTradeFeedbackParam tradeFeedbackParam, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询运营配置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeOpQueryMarketingMixConfigResult IxvonexTradeOpQueryMarketingMixConfig(string sellerMemberId = null, string sellerLoginId = null);

        /// <summary>
        /// 查询运营配置
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeOpQueryMarketingMixConfigResult> IxvonexTradeOpQueryMarketingMixConfigAsync(string sellerMemberId = null, string sellerLoginId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取买家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetBuyerOrderListResult IxvonexTradeGetBuyerOrderList(System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? createEndTime = default, System.DateTimeOffset? createStartTime = default, bool? isHis = default, System.DateTimeOffset? modifyEndTime = default, System.DateTimeOffset? modifyStartTime = default, string orderStatus = null, int? page = default, int? pageSize = default, string refundStatus = null, string sellerMemberId = null, int? sellerRateStatus = default, string tradeType = null, string productName = null, bool? needBuyerAddressAndPhone = default, bool? needMemoInfo = default);

        /// <summary>
        /// 获取买家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetBuyerOrderListResult> IxvonexTradeGetBuyerOrderListAsync(System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? createEndTime = default, System.DateTimeOffset? createStartTime = default, bool? isHis = default, System.DateTimeOffset? modifyEndTime = default, System.DateTimeOffset? modifyStartTime = default, string orderStatus = null, int? page = default, int? pageSize = default, string refundStatus = null, string sellerMemberId = null, int? sellerRateStatus = default, string tradeType = null, string productName = null, bool? needBuyerAddressAndPhone = default, bool? needMemoInfo = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 订单批量评价
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response5 TradeOrderBatchRate(System.Collections.Generic.IDictionary<string, string> orders);

        /// <summary>
        /// 订单批量评价
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response5> TradeOrderBatchRateAsync(System.Collections.Generic.IDictionary<string, string> orders, CancellationToken cancellationToken = default);

        /// <summary>
        /// 延长订单确认收货时间
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeOrderPostponeConfirmTimeResult IxvonexTradeOrderPostponeConfirmTime(long orderId, int delayedDays, long? subPayOrderId = default);

        /// <summary>
        /// 延长订单确认收货时间
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeOrderPostponeConfirmTimeResult> IxvonexTradeOrderPostponeConfirmTimeAsync(long orderId, int delayedDays, long? subPayOrderId = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 国标编码查询子接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeAddresscodeGetResult IxvonexTradeAddresscodeGet(string areaCode, string webSite);

        /// <summary>
        /// 国标编码查询子接口
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeAddresscodeGetResult> IxvonexTradeAddresscodeGetAsync(string areaCode, string webSite, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询订单信息（保障交易）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexOceanOpenplatformBizTradeResultTradeProtectResult IxvonexTradeQueryOrderByInsure(IxvonexOceanOpenplatformBizTradeParamTradeProtectParam tradeProtectParam);

        /// <summary>
        /// 查询订单信息（保障交易）
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexOceanOpenplatformBizTradeResultTradeProtectResult> IxvonexTradeQueryOrderByInsureAsync(IxvonexOceanOpenplatformBizTradeParamTradeProtectParam tradeProtectParam, CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取收货地址
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeReceiveAddressGetResult IxvonexTradeReceiveAddressGet();

        /// <summary>
        /// 获取收货地址
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeReceiveAddressGetResult> IxvonexTradeReceiveAddressGetAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取卖家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeGetSellerOrderListResult IxvonexTradeGetSellerOrderList(System.DateTimeOffset? createStartTime = default, System.DateTimeOffset? createEndTime = default, System.DateTimeOffset? modifyStartTime = default, System.DateTimeOffset? modifyEndTime = default, int? page = default, int? pageSize = default, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = default, string productName = null, bool? needBuyerAddressAndPhone = default, bool? needMemoInfo = default, bool? tousuStatus = default, int? buyerRateStatus = default, int? sellerRateStatus = default);

        /// <summary>
        /// 获取卖家订单列表
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeGetSellerOrderListResult> IxvonexTradeGetSellerOrderListAsync(System.DateTimeOffset? createStartTime = default, System.DateTimeOffset? createEndTime = default, System.DateTimeOffset? modifyStartTime = default, System.DateTimeOffset? modifyEndTime = default, int? page = default, int? pageSize = default, string orderStatus = null, string refundStatus = null, string buyerMemberId = null, string tradeType = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, bool? isHis = default, string productName = null, bool? needBuyerAddressAndPhone = default, bool? needMemoInfo = default, bool? tousuStatus = default, int? buyerRateStatus = default, int? sellerRateStatus = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询该笔订单是否存在发票信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexInvoiceGetResult IxvonexInvoiceGet(long orderId);

        /// <summary>
        /// 查询该笔订单是否存在发票信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexInvoiceGetResult> IxvonexInvoiceGetAsync(long orderId, CancellationToken cancellationToken = default);

        /// <summary>
        /// 交易取消
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeCancelResult IxvonexTradeCancel(string webSite, long tradeID, string cancelReason, string remark = null);

        /// <summary>
        /// 交易取消
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeCancelResult> IxvonexTradeCancelAsync(string webSite, long tradeID, string cancelReason, string remark = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 国标编码查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeAddresscodeGetchildResult IxvonexTradeAddresscodeGetchild(string webSite, string areaCode = null);

        /// <summary>
        /// 国标编码查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeAddresscodeGetchildResult> IxvonexTradeAddresscodeGetchildAsync(string webSite, string areaCode = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 国际订单创单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeFastCreateOrderResult IxvonexTradeFastCreateOrder(string flow, IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, long? subUserId = default, string message = null, IxvonexTradeFastInvoice invoiceParam = null, string shopPromotionId = null);

        /// <summary>
        /// 国际订单创单
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeFastCreateOrderResult> IxvonexTradeFastCreateOrderAsync(string flow, IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, long? subUserId = default, string message = null, IxvonexTradeFastInvoice invoiceParam = null, string shopPromotionId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// 订单备注
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexOrderMemoAddResult IxvonexOrderMemoAdd(long orderId, string memo, string remarkIcon);

        /// <summary>
        /// 订单备注
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexOrderMemoAddResult> IxvonexOrderMemoAddAsync(long orderId, string memo, string remarkIcon, CancellationToken cancellationToken = default);

        /// <summary>
        /// 国标辨识
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeAddresscodeParseResult IxvonexTradeAddresscodeParse(string addressInfo);

        /// <summary>
        /// 国标辨识
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeAddresscodeParseResult> IxvonexTradeAddresscodeParseAsync(string addressInfo, CancellationToken cancellationToken = default);

        /// <summary>
        /// 修改订单价格
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        TradeOrderModifyOrderPriceResult TradeOrderModifyOrderPrice(long orderId, long carriage, string entryDiscounts);

        /// <summary>
        /// 修改订单价格
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TradeOrderModifyOrderPriceResult> TradeOrderModifyOrderPriceAsync(long orderId, long carriage, string entryDiscounts, CancellationToken cancellationToken = default);

        /// <summary>
        /// 查询当前用户账户基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexAccountBasicResult IxvonexAccountBasic();

        /// <summary>
        /// 查询当前用户账户基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexAccountBasicResult> IxvonexAccountBasicAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// 获取代理基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexAccountAgentBasicResult IxvonexAccountAgentBasic(string loginId = null, string domain = null);

        /// <summary>
        /// 获取代理基本信息
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexAccountAgentBasicResult> IxvonexAccountAgentBasicAsync(string loginId = null, string domain = null, CancellationToken cancellationToken = default);

    
        void SearchTitlePropertiesInconsistent(string title, string catid, string brief);

        System.Threading.Tasks.Task SearchTitlePropertiesInconsistentAsync(string title, string catid, string brief, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCbuSearchwebOpenHsfResultIsvGraphCommonResult IxvonexSearchGraphOfferInfo(string taobaoNickName);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCbuSearchwebOpenHsfResultIsvGraphCommonResult> IxvonexSearchGraphOfferInfoAsync(string taobaoNickName, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGraphOfferSamePages(long taobaoOfferId, int beginPage, int pageSize);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGraphOfferSamePagesAsync(long taobaoOfferId, int beginPage, int pageSize, CancellationToken cancellationToken = default);

        /// <summary>
        /// 猜你喜欢
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGuessOfferDaixiaoVersion2(string companyMemberId, int? pageSize = default);

        /// <summary>
        /// 猜你喜欢
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGuessOfferDaixiaoVersion2Async(string companyMemberId, int? pageSize = default, CancellationToken cancellationToken = default);

        Response6 SearchCategoryCheating(string title, string catid, string userid);

        System.Threading.Tasks.Task<Response6> SearchCategoryCheatingAsync(string title, string catid, string userid, CancellationToken cancellationToken = default);

        Response7 SearchPropertiesAbuse(string catid, string brief);

        System.Threading.Tasks.Task<Response7> SearchPropertiesAbuseAsync(string catid, string brief, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGraphOfferDaixiaoSimilarPages(long offerId, int? beginPage = default, int? pageSize = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGraphOfferDaixiaoSimilarPagesAsync(long offerId, int? beginPage = default, int? pageSize = default, CancellationToken cancellationToken = default);

    
        void SearchTitleStuffing(string title, string catid);

        System.Threading.Tasks.Task SearchTitleStuffingAsync(string title, string catid, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchGraphOfferSimilarPages(long taobaoOfferId, int beginPage, int pageSize);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchGraphOfferSimilarPagesAsync(long taobaoOfferId, int beginPage, int pageSize, CancellationToken cancellationToken = default);

        Response8 IxvonexAppPieceorderGet(System.DateTimeOffset gmtCreate, int? startIndex = default, long? aliId = default, int? pageSize = default, System.Collections.Generic.IEnumerable<string> bizStatusList = null);

        System.Threading.Tasks.Task<Response8> IxvonexAppPieceorderGetAsync(System.DateTimeOffset gmtCreate, int? startIndex = default, long? aliId = default, int? pageSize = default, System.Collections.Generic.IEnumerable<string> bizStatusList = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.DateTimeOffset SystemTimeGet();

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.DateTimeOffset> SystemTimeGetAsync(CancellationToken cancellationToken = default);

        Response8 AppExpireGet(System.DateTimeOffset gmtServiceEnd, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = default, int? startIndex = default);

        System.Threading.Tasks.Task<Response8> AppExpireGetAsync(System.DateTimeOffset gmtServiceEnd, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = default, int? startIndex = default, CancellationToken cancellationToken = default);

        IxvonexAppOrderListbyIdsResult IxvonexAppOrderListbyIds(System.Collections.Generic.IEnumerable<string> orderIdList);

        System.Threading.Tasks.Task<IxvonexAppOrderListbyIdsResult> IxvonexAppOrderListbyIdsAsync(System.Collections.Generic.IEnumerable<string> orderIdList, CancellationToken cancellationToken = default);

        AppOrderGetResult AppOrderGet(System.DateTimeOffset gmtCreate, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = default, int? startIndex = default, string loginId = null);

        System.Threading.Tasks.Task<AppOrderGetResult> AppOrderGetAsync(System.DateTimeOffset gmtCreate, string memberId = null, System.Collections.Generic.IEnumerable<string> bizStatusList = null, int? pageSize = default, int? startIndex = default, string loginId = null, CancellationToken cancellationToken = default);

    
        IxvonexDistributorQuerySkuBySpecIdResult IxvonexDistributorQuerySkuBySpecId(long productId, string specId);

        System.Threading.Tasks.Task<IxvonexDistributorQuerySkuBySpecIdResult> IxvonexDistributorQuerySkuBySpecIdAsync(long productId, string specId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexRelationGetOverviewByConsignerIdResult IxvonexRelationGetOverviewByConsignerId();

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexRelationGetOverviewByConsignerIdResult> IxvonexRelationGetOverviewByConsignerIdAsync(CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexSupplierListForAllConsignmentResult IxvonexSupplierListForAllConsignment(string keyword = null, long? productlineId = default, int? pageNo = default, int? pageSize = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexSupplierListForAllConsignmentResult> IxvonexSupplierListForAllConsignmentAsync(string keyword = null, long? productlineId = default, int? pageNo = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexRelationEndConsignRelationByConsignerResult IxvonexRelationEndConsignRelationByConsigner(string supplierLoginId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexRelationEndConsignRelationByConsignerResult> IxvonexRelationEndConsignRelationByConsignerAsync(string supplierLoginId, CancellationToken cancellationToken = default);

        /// <summary>
        /// 根据关键词+属性获取高相关的商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchDaixiaoOfferGet(ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoOfferRequest request);

        /// <summary>
        /// 根据关键词+属性获取高相关的商品
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchDaixiaoOfferGetAsync(ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoOfferRequest request, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorModifySupplyOrderResult IxvonexDistributorModifySupplyOrder(long orderId, long buyAmount, string specId = null, System.Collections.Generic.IDictionary<string, string> specInfo = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorModifySupplyOrderResult> IxvonexDistributorModifySupplyOrderAsync(long orderId, long buyAmount, string specId = null, System.Collections.Generic.IDictionary<string, string> specInfo = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorListSupplyOrdersResult IxvonexDistributorListSupplyOrders(string keyword = null, string supplierMemberId = null, long? dataStatus = default, int? pageNo = default, int? pageSize = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorListSupplyOrdersResult> IxvonexDistributorListSupplyOrdersAsync(string keyword = null, string supplierMemberId = null, long? dataStatus = default, int? pageNo = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorLinkConsignSellItemResult IxvonexDistributorLinkConsignSellItem(long productId, string itemUrl);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorLinkConsignSellItemResult> IxvonexDistributorLinkConsignSellItemAsync(long productId, string itemUrl, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexRelationAddGroupResult IxvonexRelationAddGroup(string groupName);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexRelationAddGroupResult> IxvonexRelationAddGroupAsync(string groupName, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorDeleteSupplyOrderResult IxvonexDistributorDeleteSupplyOrder(System.Collections.Generic.IEnumerable<long> supplyOrders);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorDeleteSupplyOrderResult> IxvonexDistributorDeleteSupplyOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, CancellationToken cancellationToken = default);

        Response9 IxvonexRelationQueryConsignerGroups();

        System.Threading.Tasks.Task<Response9> IxvonexRelationQueryConsignerGroupsAsync(CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorConfirmOrderResult IxvonexDistributorConfirmOrder(System.Collections.Generic.IEnumerable<long> supplyOrders);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorConfirmOrderResult> IxvonexDistributorConfirmOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorListForAlreadyConsignmentResult IxvonexDistributorListForAlreadyConsignment(string supplierMemberId, string keyword = null, int? pageNo = default, int? pageSize = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorListForAlreadyConsignmentResult> IxvonexDistributorListForAlreadyConsignmentAsync(string supplierMemberId, string keyword = null, int? pageNo = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorIgnoreSupplyOrderResult IxvonexDistributorIgnoreSupplyOrder(System.Collections.Generic.IEnumerable<long> supplyOrders);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorIgnoreSupplyOrderResult> IxvonexDistributorIgnoreSupplyOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, CancellationToken cancellationToken = default);

        IxvonexRelationSuppliersResult IxvonexRelationQuerySuppliers(string supplierLoginId = null, int? currentPage = default, int? pageSize = default);

        System.Threading.Tasks.Task<IxvonexRelationSuppliersResult> IxvonexRelationQuerySuppliersAsync(string supplierLoginId = null, int? currentPage = default, int? pageSize = default, CancellationToken cancellationToken = default);

        Response7 IxvonexRightsQueryAllRights();

        System.Threading.Tasks.Task<Response7> IxvonexRightsQueryAllRightsAsync(CancellationToken cancellationToken = default);

        Response10 IxvonexProductlineQueryConsignerProductlines();

        System.Threading.Tasks.Task<Response10> IxvonexProductlineQueryConsignerProductlinesAsync(CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexRelationUpdateAllRightsRightTypeResult IxvonexRelationUpdateAllRightsRightType(string rightType);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexRelationUpdateAllRightsRightTypeResult> IxvonexRelationUpdateAllRightsRightTypeAsync(string rightType, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorDownloadConsignSellResult IxvonexDistributorDownloadConsignSell(long productId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorDownloadConsignSellResult> IxvonexDistributorDownloadConsignSellAsync(long productId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorSyncTbSkuInfoResult IxvonexDistributorSyncTbSkuInfo(long productId, long itemId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorSyncTbSkuInfoResult> IxvonexDistributorSyncTbSkuInfoAsync(long productId, long itemId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult IxvonexSearchDaixiaoRecomOffer(ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCbuSearchwebOpenHsfResultIsvOfferQueryCommonResult> IxvonexSearchDaixiaoRecomOfferAsync(ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorUnLinkConsignSellItemResult IxvonexDistributorUnLinkConsignSellItem(long productId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorUnLinkConsignSellItemResult> IxvonexDistributorUnLinkConsignSellItemAsync(long productId, CancellationToken cancellationToken = default);

        /// <summary>
        /// 推荐企业
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexCbuSearchwebOpenHsfResultDaixiaoRecomCommonResult IxvonexSearchDaixiaoRecomCompany(ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request);

        /// <summary>
        /// 推荐企业
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexCbuSearchwebOpenHsfResultDaixiaoRecomCommonResult> IxvonexSearchDaixiaoRecomCompanyAsync(ComIxvonexCbuSearchwebOpenHsfRequestIsvDaixiaoRecomRequest request, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorFastConsignResult IxvonexDistributorFastConsign(long productId, string supplierMemberId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorFastConsignResult> IxvonexDistributorFastConsignAsync(long productId, string supplierMemberId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexRelationConsignersResult IxvonexRelationQueryConsigners(string consignerLoginId = null, long? consignerGrade = default, int? currentPage = default, int? pageSize = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexRelationConsignersResult> IxvonexRelationQueryConsignersAsync(string consignerLoginId = null, long? consignerGrade = default, int? currentPage = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorListForAllConsignmentResult IxvonexDistributorListForAllConsignment(string supplierMemberId, string keyword = null, int? pageNo = default, int? pageSize = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorListForAllConsignmentResult> IxvonexDistributorListForAllConsignmentAsync(string supplierMemberId, string keyword = null, int? pageNo = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexRelationChangeGroupResult IxvonexRelationChangeGroup(long groupId, System.Collections.Generic.IEnumerable<string> loginIdList);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexRelationChangeGroupResult> IxvonexRelationChangeGroupAsync(long groupId, System.Collections.Generic.IEnumerable<string> loginIdList, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexDistributorAutoCreateOrderResult IxvonexDistributorAutoCreateOrder(System.Collections.Generic.IEnumerable<long> supplyOrders);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexDistributorAutoCreateOrderResult> IxvonexDistributorAutoCreateOrderAsync(System.Collections.Generic.IEnumerable<long> supplyOrders, CancellationToken cancellationToken = default);

        Response11 IxvonexCnp4pAdgroupList(System.Collections.Generic.IEnumerable<string> adGroupIdList);

        System.Threading.Tasks.Task<Response11> IxvonexCnp4pAdgroupListAsync(System.Collections.Generic.IEnumerable<string> adGroupIdList, CancellationToken cancellationToken = default);

        IxvonexCnp4pCampaign IxvonexCnp4pCampaignUpdate(long campaignId, double? budget = default, int? onlineStatus = default, string promoteArea = null, string schedule = null, int? cositeFlag = default);

        System.Threading.Tasks.Task<IxvonexCnp4pCampaign> IxvonexCnp4pCampaignUpdateAsync(long campaignId, double? budget = default, int? onlineStatus = default, string promoteArea = null, string schedule = null, int? cositeFlag = default, CancellationToken cancellationToken = default);

        Response4 IxvonexCnp4pCampaignDelete(System.Collections.Generic.IEnumerable<string> campaignIdList);

        System.Threading.Tasks.Task<Response4> IxvonexCnp4pCampaignDeleteAsync(System.Collections.Generic.IEnumerable<string> campaignIdList, CancellationToken cancellationToken = default);

        IxvonexCnp4pKeywordRank IxvonexCnp4pKeywordRankGet(long adGroupId, long keywordId, string areaCode = null);

        System.Threading.Tasks.Task<IxvonexCnp4pKeywordRank> IxvonexCnp4pKeywordRankGetAsync(long adGroupId, long keywordId, string areaCode = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCnp4pAdgroupBycampaignidsListResult IxvonexCnp4pAdgroupBycampaignidsList(long campaignId, int pageNo, int pageSize);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCnp4pAdgroupBycampaignidsListResult> IxvonexCnp4pAdgroupBycampaignidsListAsync(long campaignId, int pageNo, int pageSize, CancellationToken cancellationToken = default);

        Response12 IxvonexCnp4pKeywordList(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList);

        System.Threading.Tasks.Task<Response12> IxvonexCnp4pKeywordListAsync(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList, CancellationToken cancellationToken = default);

        IxvonexCnp4pReportKeywordEffectResult IxvonexCnp4pReportKeywordEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, long adGroupId, int pageNo, int pageSize, long? keywordId = default);

        System.Threading.Tasks.Task<IxvonexCnp4pReportKeywordEffectResult> IxvonexCnp4pReportKeywordEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, long adGroupId, int pageNo, int pageSize, long? keywordId = default, CancellationToken cancellationToken = default);

        Response13 IxvonexCnp4pKeywordListRelativeword(string keyword);

        System.Threading.Tasks.Task<Response13> IxvonexCnp4pKeywordListRelativewordAsync(string keyword, CancellationToken cancellationToken = default);

        IxvonexCnp4pAdgroup IxvonexCnp4pAdgroupAdd(long campaignId, int onlineState, double bidPrice, long offerId);

        System.Threading.Tasks.Task<IxvonexCnp4pAdgroup> IxvonexCnp4pAdgroupAddAsync(long campaignId, int onlineState, double bidPrice, long offerId, CancellationToken cancellationToken = default);

        Response14 IxvonexCnp4pKeywordListMlrscore(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList);

        System.Threading.Tasks.Task<Response14> IxvonexCnp4pKeywordListMlrscoreAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, CancellationToken cancellationToken = default);

        Response15 IxvonexCnp4pKeywordListRecommendPrice(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, string areaCode);

        System.Threading.Tasks.Task<Response15> IxvonexCnp4pKeywordListRecommendPriceAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, string areaCode, CancellationToken cancellationToken = default);

        IxvonexCnp4pAdgroup IxvonexCnp4pAdgroupDelete(long adGroupId);

        System.Threading.Tasks.Task<IxvonexCnp4pAdgroup> IxvonexCnp4pAdgroupDeleteAsync(long adGroupId, CancellationToken cancellationToken = default);

        Response16 IxvonexCnp4pCampaignList(System.Collections.Generic.IEnumerable<string> campaignIdList = null);

        System.Threading.Tasks.Task<Response16> IxvonexCnp4pCampaignListAsync(System.Collections.Generic.IEnumerable<string> campaignIdList = null, CancellationToken cancellationToken = default);

        IxvonexCnp4pCampaign IxvonexCnp4pCampaignScheduleUpdate(long campaignId, string schedule);

        System.Threading.Tasks.Task<IxvonexCnp4pCampaign> IxvonexCnp4pCampaignScheduleUpdateAsync(long campaignId, string schedule, CancellationToken cancellationToken = default);

        Response17 IxvonexCnp4pCampaignAreaList();

        System.Threading.Tasks.Task<Response17> IxvonexCnp4pCampaignAreaListAsync(CancellationToken cancellationToken = default);

        IxvonexCnp4pReportCampaignEffectResult IxvonexCnp4pReportCampaignEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null, long? campaignId = default);

        System.Threading.Tasks.Task<IxvonexCnp4pReportCampaignEffectResult> IxvonexCnp4pReportCampaignEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null, long? campaignId = default, CancellationToken cancellationToken = default);

        Response18 IxvonexCnp4pKeywordQualityList(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList);

        System.Threading.Tasks.Task<Response18> IxvonexCnp4pKeywordQualityListAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywordIdList, CancellationToken cancellationToken = default);

        Response19 IxvonexCnp4pKeywordRecommendList(long adGroupId, int pageNo, int pageSize);

        System.Threading.Tasks.Task<Response19> IxvonexCnp4pKeywordRecommendListAsync(long adGroupId, int pageNo, int pageSize, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response20 IxvonexCnp4pUnionOfferbyqueryList(string unionPid, string query, string requestIp, string requestUserAgent, int pageNo, int pageSize, string requestReferer = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response20> IxvonexCnp4pUnionOfferbyqueryListAsync(string unionPid, string query, string requestIp, string requestUserAgent, int pageNo, int pageSize, string requestReferer = null, CancellationToken cancellationToken = default);

        Response21 IxvonexCnp4pAuditGetCreativeStatus(long adGroupId);

        System.Threading.Tasks.Task<Response21> IxvonexCnp4pAuditGetCreativeStatusAsync(long adGroupId, CancellationToken cancellationToken = default);

        Response22 IxvonexCnp4pSettleCampaignRealTimeCost(int type, long objectId);

        System.Threading.Tasks.Task<Response22> IxvonexCnp4pSettleCampaignRealTimeCostAsync(int type, long objectId, CancellationToken cancellationToken = default);

        IxvonexCnp4pAdgroup IxvonexCnp4pAdgroupUpdate(long campaignId, long adGroupId, int? onlineState = default, double? bidPrice = default);

        System.Threading.Tasks.Task<IxvonexCnp4pAdgroup> IxvonexCnp4pAdgroupUpdateAsync(long campaignId, long adGroupId, int? onlineState = default, double? bidPrice = default, CancellationToken cancellationToken = default);

        Response23 IxvonexCnp4pAccountRealtimeCost();

        System.Threading.Tasks.Task<Response23> IxvonexCnp4pAccountRealtimeCostAsync(CancellationToken cancellationToken = default);

        IxvonexCnp4pKeywordAddResult IxvonexCnp4pKeywordAdd(long adGroupId, System.Collections.Generic.IEnumerable<string> keywords);

        System.Threading.Tasks.Task<IxvonexCnp4pKeywordAddResult> IxvonexCnp4pKeywordAddAsync(long adGroupId, System.Collections.Generic.IEnumerable<string> keywords, CancellationToken cancellationToken = default);

        IxvonexCnp4pCampaign IxvonexCnp4pCampaignAreaUpdate(long campaignId, string promoteArea);

        System.Threading.Tasks.Task<IxvonexCnp4pCampaign> IxvonexCnp4pCampaignAreaUpdateAsync(long campaignId, string promoteArea, CancellationToken cancellationToken = default);

        IxvonexCnp4pReportAdGroupEffectResult IxvonexCnp4pReportAdGroupEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, int pageNo, int pageSize, long? adGroupId = default);

        System.Threading.Tasks.Task<IxvonexCnp4pReportAdGroupEffectResult> IxvonexCnp4pReportAdGroupEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, long campaignId, int pageNo, int pageSize, long? adGroupId = default, CancellationToken cancellationToken = default);

        IxvonexCnp4pCampaign IxvonexCnp4pCampaignAdd(string title, double budget, int onlineStatus, string promoteArea = null, string schedule = null, int? cositeFlag = default);

        System.Threading.Tasks.Task<IxvonexCnp4pCampaign> IxvonexCnp4pCampaignAddAsync(string title, double budget, int onlineStatus, string promoteArea = null, string schedule = null, int? cositeFlag = default, CancellationToken cancellationToken = default);

        Response12 IxvonexCnp4pKeywordDelete(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList);

        System.Threading.Tasks.Task<Response12> IxvonexCnp4pKeywordDeleteAsync(long campaignId, System.Collections.Generic.IEnumerable<string> keywordIdList, CancellationToken cancellationToken = default);

        Response12 IxvonexCnp4pKeywordByadgroupidList(long adGroupId);

        System.Threading.Tasks.Task<Response12> IxvonexCnp4pKeywordByadgroupidListAsync(long adGroupId, CancellationToken cancellationToken = default);

        Response12 IxvonexCnp4pKeywordPriceUpdate(System.Collections.Generic.IEnumerable<string> keywords);

        System.Threading.Tasks.Task<Response12> IxvonexCnp4pKeywordPriceUpdateAsync(System.Collections.Generic.IEnumerable<string> keywords, CancellationToken cancellationToken = default);

        Response24 IxvonexCnp4pAccountBalance();

        System.Threading.Tasks.Task<Response24> IxvonexCnp4pAccountBalanceAsync(CancellationToken cancellationToken = default);

        Response21 IxvonexCnp4pAuditGetCertificateStatus();

        System.Threading.Tasks.Task<Response21> IxvonexCnp4pAuditGetCertificateStatusAsync(CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCnp4pCampaign IxvonexCnp4pCampaignBudgetUpdate(long campaignId, double budget);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCnp4pCampaign> IxvonexCnp4pCampaignBudgetUpdateAsync(long campaignId, double budget, CancellationToken cancellationToken = default);

        IxvonexCnp4pReportCustEffectResult IxvonexCnp4pReportCustEffect(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null);

        System.Threading.Tasks.Task<IxvonexCnp4pReportCustEffectResult> IxvonexCnp4pReportCustEffectAsync(System.DateTimeOffset startTime, System.DateTimeOffset endTime, int pageNo, int pageSize, string reportType = null, CancellationToken cancellationToken = default);

        IxvonexCpsListCPSSettleInfoDetailResult IxvonexCpsListCPSSettleInfoDetail(int pageNo, int pageSize);

        System.Threading.Tasks.Task<IxvonexCpsListCPSSettleInfoDetailResult> IxvonexCpsListCPSSettleInfoDetailAsync(int pageNo, int pageSize, CancellationToken cancellationToken = default);

        Response4 IxvonexCpsListGroupInfo(long? groupId = default);

        System.Threading.Tasks.Task<Response4> IxvonexCpsListGroupInfoAsync(long? groupId = default, CancellationToken cancellationToken = default);

        Response4 IxvonexCpsListPriceRadarOffer(System.Collections.Generic.IEnumerable<long> offerIds);

        System.Threading.Tasks.Task<Response4> IxvonexCpsListPriceRadarOfferAsync(System.Collections.Generic.IEnumerable<long> offerIds, CancellationToken cancellationToken = default);

        IxvonexCpsWebUnionTradeBillListResult IxvonexCpsWebUnionTradeBillList(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, string webUnionKey = null, int? orderState = default, int? settleState = default, int? rightsState = default);

        System.Threading.Tasks.Task<IxvonexCpsWebUnionTradeBillListResult> IxvonexCpsWebUnionTradeBillListAsync(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, string webUnionKey = null, int? orderState = default, int? settleState = default, int? rightsState = default, CancellationToken cancellationToken = default);

        IxvonexCpsListActivityPageQueryResult IxvonexCpsListActivityPageQuery();

        System.Threading.Tasks.Task<IxvonexCpsListActivityPageQueryResult> IxvonexCpsListActivityPageQueryAsync(CancellationToken cancellationToken = default);

        IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO IxvonexCpsQueryTradeInfoSum(long startDate, long endDate, long? mediaZoneId = default);

        System.Threading.Tasks.Task<IxvonexP4pOpenClientDtoOpenUnionRptTradeDTO> IxvonexCpsQueryTradeInfoSumAsync(long startDate, long endDate, long? mediaZoneId = default, CancellationToken cancellationToken = default);

        IxvonexCpsListShopPageQueryResult IxvonexCpsListShopPageQuery(long categoryId, int pageNo, int pageSize, long? sellerId = default, string companyName = null, string defineTags = null, double? filterRatioMin = default, double? filterRatioMax = default, string sortField = null);

        System.Threading.Tasks.Task<IxvonexCpsListShopPageQueryResult> IxvonexCpsListShopPageQueryAsync(long categoryId, int pageNo, int pageSize, long? sellerId = default, string companyName = null, string defineTags = null, double? filterRatioMin = default, double? filterRatioMax = default, string sortField = null, CancellationToken cancellationToken = default);

        IxvonexCpsTradeBillListResult IxvonexCpsTradeBillList(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, int? orderState = default, int? settleState = default, int? rightsState = default);

        System.Threading.Tasks.Task<IxvonexCpsTradeBillListResult> IxvonexCpsTradeBillListAsync(string queryOrderType, string queryTimeType, string queryStartTime, string queryEndTime, int pageNo, int pageSize, int? orderState = default, int? settleState = default, int? rightsState = default, CancellationToken cancellationToken = default);

        Response4 IxvonexCpsGenClickUrl(int type, long mediaId, long mediaZoneId, System.Collections.Generic.IEnumerable<string> objectValueList, string ext = null);

        System.Threading.Tasks.Task<Response4> IxvonexCpsGenClickUrlAsync(int type, long mediaId, long mediaZoneId, System.Collections.Generic.IEnumerable<string> objectValueList, string ext = null, CancellationToken cancellationToken = default);

        Response4 IxvonexCpsListMediaInfo(long? mediaId = default);

        System.Threading.Tasks.Task<Response4> IxvonexCpsListMediaInfoAsync(long? mediaId = default, CancellationToken cancellationToken = default);

        Response4 IxvonexCpsQueryRealtimeVisitor(long bizDate, long? mediaZoneId = default);

        System.Threading.Tasks.Task<Response4> IxvonexCpsQueryRealtimeVisitorAsync(long bizDate, long? mediaZoneId = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// 商品RPC查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCpsListOfferPageQueryResult IxvonexCpsListOfferPageQuery(int pageNo, int pageSize, long? categoryId = default, string feedInfo = null, string defineTags = null, double? filterMinPrice = default, double? filterMaxPrice = default, int? filterQuantityBeginMin = default, int? filterQuantityBeginMax = default, int? filterSaleQuantityMin = default, int? filterSaleQuantityMax = default, double? filterRatioMin = default, double? filterRatioMax = default, string sortField = null, string filterOldBuyerRatio = null);

        /// <summary>
        /// 商品RPC查询
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCpsListOfferPageQueryResult> IxvonexCpsListOfferPageQueryAsync(int pageNo, int pageSize, long? categoryId = default, string feedInfo = null, string defineTags = null, double? filterMinPrice = default, double? filterMaxPrice = default, int? filterQuantityBeginMin = default, int? filterQuantityBeginMax = default, int? filterSaleQuantityMin = default, int? filterSaleQuantityMax = default, double? filterRatioMin = default, double? filterRatioMax = default, string sortField = null, string filterOldBuyerRatio = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCpsOpenCPSSettleSummaryDTO IxvonexCpsGetCPSSettleSummaryInfo();

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCpsOpenCPSSettleSummaryDTO> IxvonexCpsGetCPSSettleSummaryInfoAsync(CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexCaigouApiBuyOfferModelBuyOffer CaigouApiBuyOfferGetBuyOfferById(long buyOfferId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexCaigouApiBuyOfferModelBuyOffer> CaigouApiBuyOfferGetBuyOfferByIdAsync(long buyOfferId, CancellationToken cancellationToken = default);

        Response25 PushCursorMessageList(System.DateTimeOffset? createStartTime = default, System.DateTimeOffset? createEndTime = default, int? quantity = default, string type = null, string userInfo = null);

        System.Threading.Tasks.Task<Response25> PushCursorMessageListAsync(System.DateTimeOffset? createStartTime = default, System.DateTimeOffset? createEndTime = default, int? quantity = default, string type = null, string userInfo = null, CancellationToken cancellationToken = default);

        IxvonexCaigouProductResultData IxvonexCaigouProductBatchAddOrUpdateErpProducts(System.Collections.Generic.IEnumerable<IxvonexCaigouProductAddOrUpdateErpProductCoopParam> coopParams);

        System.Threading.Tasks.Task<IxvonexCaigouProductResultData> IxvonexCaigouProductBatchAddOrUpdateErpProductsAsync(System.Collections.Generic.IEnumerable<IxvonexCaigouProductAddOrUpdateErpProductCoopParam> coopParams, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CnIxvonexOpenIxvonexCaigouProductRemoveErpProductsIxvonexCaigouProductResultData IxvonexCaigouProductRemoveErpProducts(System.Collections.Generic.IEnumerable<IxvonexCaigouProductErpProductCoopParam> erpProductCoopParamList);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CnIxvonexOpenIxvonexCaigouProductRemoveErpProductsIxvonexCaigouProductResultData> IxvonexCaigouProductRemoveErpProductsAsync(System.Collections.Generic.IEnumerable<IxvonexCaigouProductErpProductCoopParam> erpProductCoopParamList, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CnIxvonexOpenIxvonexCaigouProductGetErpProductByErpProductCodeIxvonexCaigouProductResultData IxvonexCaigouProductGetErpProductByErpProductCode(string systemDomainCode, string erpProductCode);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CnIxvonexOpenIxvonexCaigouProductGetErpProductByErpProductCodeIxvonexCaigouProductResultData> IxvonexCaigouProductGetErpProductByErpProductCodeAsync(string systemDomainCode, string erpProductCode, CancellationToken cancellationToken = default);

        Response26 CaigouApiAccountCreateSubAccount(string employeeId, string name, string mobileNo = null, string email = null, string sex = null, string department = null, string role = null, string authCompanies = null, string authFactories = null, string authPurchaseCenters = null, string authCostCenters = null, string authAreas = null, string authCategories = null);

        System.Threading.Tasks.Task<Response26> CaigouApiAccountCreateSubAccountAsync(string employeeId, string name, string mobileNo = null, string email = null, string sex = null, string department = null, string role = null, string authCompanies = null, string authFactories = null, string authPurchaseCenters = null, string authCostCenters = null, string authAreas = null, string authCategories = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CnIxvonexOpenCaigouApiBuyofferQueryListComIxvonexCaigouApiBuyOfferModelBuyOffer CaigouApiBuyofferQueryList(long? buyerUserId = default, string subject = null, System.Collections.Generic.IEnumerable<string> statuses = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? startGmtCreate = default, System.DateTimeOffset? endGmtCreate = default, bool? needPurchaseItem = default, bool? needSuplierRequirment = default, bool? needDetail = default, bool? needAttachment = default, bool? needBuyerContact = default, bool? needTradeRequirement = default, bool? needRemarkInfo = default, int? pageStart = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CnIxvonexOpenCaigouApiBuyofferQueryListComIxvonexCaigouApiBuyOfferModelBuyOffer> CaigouApiBuyofferQueryListAsync(long? buyerUserId = default, string subject = null, System.Collections.Generic.IEnumerable<string> statuses = null, System.Collections.Generic.IEnumerable<string> bizTypes = null, System.DateTimeOffset? startGmtCreate = default, System.DateTimeOffset? endGmtCreate = default, bool? needPurchaseItem = default, bool? needSuplierRequirment = default, bool? needDetail = default, bool? needAttachment = default, bool? needBuyerContact = default, bool? needTradeRequirement = default, bool? needRemarkInfo = default, int? pageStart = default, CancellationToken cancellationToken = default);

        IxvonexOpenCaigouApiAccountQuerySubAcccountsResult IxvonexOpenCaigouApiAccountQuerySubAcccounts(string loginId = null);

        System.Threading.Tasks.Task<IxvonexOpenCaigouApiAccountQuerySubAcccountsResult> IxvonexOpenCaigouApiAccountQuerySubAcccountsAsync(string loginId = null, CancellationToken cancellationToken = default);

    
        ComIxvonexCaigouApiQuotationModelQuotation CaigouApiQuotationBuyerGetQuotationDetail(long quotationId);

        System.Threading.Tasks.Task<ComIxvonexCaigouApiQuotationModelQuotation> CaigouApiQuotationBuyerGetQuotationDetailAsync(long quotationId, CancellationToken cancellationToken = default);

        TalvoriaMallBudgetVerificationCheckMallBudgetInvokerResult IxvonexCaigouMallBudgetVerification(string buyerMemberId, System.Collections.Generic.IEnumerable<IxvonexCaigouMallPurchaseOrderGoodsModel> goodsList, string appKey, string appSecret, string sign, string loginId);

        System.Threading.Tasks.Task<TalvoriaMallBudgetVerificationCheckMallBudgetInvokerResult> IxvonexCaigouMallBudgetVerificationAsync(string buyerMemberId, System.Collections.Generic.IEnumerable<IxvonexCaigouMallPurchaseOrderGoodsModel> goodsList, string appKey, string appSecret, string sign, string loginId, CancellationToken cancellationToken = default);

        IxvonexCaigouProcurementOrderConfirmGoodsResult IxvonexCaigouProcurementOrderConfirmGoods(string confirmCode, System.Collections.Generic.IEnumerable<IxvonexProcurementConfirmGoodsInfo> confirmGoodsInfos);

        System.Threading.Tasks.Task<IxvonexCaigouProcurementOrderConfirmGoodsResult> IxvonexCaigouProcurementOrderConfirmGoodsAsync(string confirmCode, System.Collections.Generic.IEnumerable<IxvonexProcurementConfirmGoodsInfo> confirmGoodsInfos, CancellationToken cancellationToken = default);

        IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseResult IxvonexCaigouPurchaseOrderUpdateStatusByPurchase(long purchaseOrderId, bool isApproved, string approvedMemo = null);

        System.Threading.Tasks.Task<IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseResult> IxvonexCaigouPurchaseOrderUpdateStatusByPurchaseAsync(long purchaseOrderId, bool isApproved, string approvedMemo = null, CancellationToken cancellationToken = default);

        Response27 CaigouApiAccountListSubAcccounts();

        System.Threading.Tasks.Task<Response27> CaigouApiAccountListSubAcccountsAsync(CancellationToken cancellationToken = default);

        Response28 CaigouApiBuyofferCloseBuyOffer(long buyOfferId, string closeReason, string closeDesc = null);

        System.Threading.Tasks.Task<Response28> CaigouApiBuyofferCloseBuyOfferAsync(long buyOfferId, string closeReason, string closeDesc = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerPayServiceCancelPayNote(long payId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerPayServiceCancelPayNoteAsync(long payId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCaigouMallCreateTradeOrderResult IxvonexCaigouMallCreateTradeOrder(IxvonexCaigouMallOpenTradeOrderParam openTradeOrderParam);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCaigouMallCreateTradeOrderResult> IxvonexCaigouMallCreateTradeOrderAsync(IxvonexCaigouMallOpenTradeOrderParam openTradeOrderParam, CancellationToken cancellationToken = default);

        Response29 IxvonexCaigouCategoryQueryAllErpCategory();

        System.Threading.Tasks.Task<Response29> IxvonexCaigouCategoryQueryAllErpCategoryAsync(CancellationToken cancellationToken = default);

        Response30 CaigouApiSupplierImport(System.Collections.Generic.IEnumerable<string> list);

        System.Threading.Tasks.Task<Response30> CaigouApiSupplierImportAsync(System.Collections.Generic.IEnumerable<string> list, CancellationToken cancellationToken = default);

        Response31 CaigouApiBuyOfferQueryBuyOfferByPrId(string prId);

        System.Threading.Tasks.Task<Response31> CaigouApiBuyOfferQueryBuyOfferByPrIdAsync(string prId, CancellationToken cancellationToken = default);

        Response32 CaigouApiProductDeleteProductById(long productId);

        System.Threading.Tasks.Task<Response32> CaigouApiProductDeleteProductByIdAsync(long productId, CancellationToken cancellationToken = default);

        Response28 CaigouApiProductModifyProduct(long productId, string productCode = null, string title = null, string unit = null, string remark = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, string instruction = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = default, long? userCategoryId = default);

        System.Threading.Tasks.Task<Response28> CaigouApiProductModifyProductAsync(long productId, string productCode = null, string title = null, string unit = null, string remark = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, string instruction = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = default, long? userCategoryId = default, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCaigouRequisitionGetDetailResult IxvonexCaigouRequisitionGetDetail(long requisitionId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCaigouRequisitionGetDetailResult> IxvonexCaigouRequisitionGetDetailAsync(long requisitionId, CancellationToken cancellationToken = default);

        Response33 CaigouApiQuotationBuyerGetQuotationListByBuyOfferId(long buyofferId);

        System.Threading.Tasks.Task<Response33> CaigouApiQuotationBuyerGetQuotationListByBuyOfferIdAsync(long buyofferId, CancellationToken cancellationToken = default);

        Response34 CaigouApiBuyofferPostBuyoffer(string subject, System.Collections.Generic.IEnumerable<string> items, string contact, string phone, System.DateTimeOffset gmtQuotationExpire, long? subUserId = default, string description = null, string receiveAddressProvince = null, string receiveAddressCity = null, string receiveAddressCounty = null, System.Collections.Generic.IEnumerable<string> expectedSupplierAreas = null, string invoiceRequirement = null, bool? supportAlipayGuaranteeTrade = default, System.Collections.Generic.IEnumerable<string> certificateIds = null, System.Collections.Generic.IEnumerable<string> otherCertificateNames = null, long? regCapital = default, string prId = null, System.Collections.Generic.IEnumerable<string> attachmentIdList = null, bool? visibleAfterEndQuote = default, bool? includeTax = default, bool? quoteHasPostFee = default, bool? allowPartOffer = default, bool? open = default, bool? openToPortal = default, string processTemplateCode = null, string transToolType = null, System.Collections.Generic.IEnumerable<string> supplierAreas = null, string needSignAgreement = null, string subBizType = null, string sourceMethodType = null, System.Collections.Generic.IEnumerable<string> supplierMemberIds = null, System.DateTimeOffset? gmtProtocolStart = default, System.DateTimeOffset? gmtProtocolEnd = default, string receiveStreetAddress = null, string onlineShoppingDesc = null, System.Collections.Generic.IEnumerable<string> onlineShoppingAttachList = null, System.DateTimeOffset? gmtReceiveBeginDate = default, System.DateTimeOffset? gmtReceive = default, System.Collections.Generic.IEnumerable<string> supplierLoginIds = null, string purchaseNoteType = null, int? deliveryPeriod = default, string balanceDateType = null, string balanceDateValue = null, bool? allmysupplier = default, bool? selectedmysupplier = default, bool? openContact2All = default, bool? needAudit4OpenContact = default, bool? openContactBeforeQuote = default, string invoiceSubType = null, bool? supplierCanModifyQuantity = default, bool? supplierCantModifyProtocalDate = default);

        System.Threading.Tasks.Task<Response34> CaigouApiBuyofferPostBuyofferAsync(string subject, System.Collections.Generic.IEnumerable<string> items, string contact, string phone, System.DateTimeOffset gmtQuotationExpire, long? subUserId = default, string description = null, string receiveAddressProvince = null, string receiveAddressCity = null, string receiveAddressCounty = null, System.Collections.Generic.IEnumerable<string> expectedSupplierAreas = null, string invoiceRequirement = null, bool? supportAlipayGuaranteeTrade = default, System.Collections.Generic.IEnumerable<string> certificateIds = null, System.Collections.Generic.IEnumerable<string> otherCertificateNames = null, long? regCapital = default, string prId = null, System.Collections.Generic.IEnumerable<string> attachmentIdList = null, bool? visibleAfterEndQuote = default, bool? includeTax = default, bool? quoteHasPostFee = default, bool? allowPartOffer = default, bool? open = default, bool? openToPortal = default, string processTemplateCode = null, string transToolType = null, System.Collections.Generic.IEnumerable<string> supplierAreas = null, string needSignAgreement = null, string subBizType = null, string sourceMethodType = null, System.Collections.Generic.IEnumerable<string> supplierMemberIds = null, System.DateTimeOffset? gmtProtocolStart = default, System.DateTimeOffset? gmtProtocolEnd = default, string receiveStreetAddress = null, string onlineShoppingDesc = null, System.Collections.Generic.IEnumerable<string> onlineShoppingAttachList = null, System.DateTimeOffset? gmtReceiveBeginDate = default, System.DateTimeOffset? gmtReceive = default, System.Collections.Generic.IEnumerable<string> supplierLoginIds = null, string purchaseNoteType = null, int? deliveryPeriod = default, string balanceDateType = null, string balanceDateValue = null, bool? allmysupplier = default, bool? selectedmysupplier = default, bool? openContact2All = default, bool? needAudit4OpenContact = default, bool? openContactBeforeQuote = default, string invoiceSubType = null, bool? supplierCanModifyQuantity = default, bool? supplierCantModifyProtocalDate = default, CancellationToken cancellationToken = default);

        CaigouApiImageUploadResult CaigouApiImageUpload(string name, byte[] fileBytes, string description = null);

        System.Threading.Tasks.Task<CaigouApiImageUploadResult> CaigouApiImageUploadAsync(string name, byte[] fileBytes, string description = null, CancellationToken cancellationToken = default);

        ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionResult ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisition(IxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null);

        System.Threading.Tasks.Task<ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionResult> ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceCreateMallRequisitionAsync(IxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null, CancellationToken cancellationToken = default);

        IxvonexCaigouMallGetMallGoodsResult IxvonexCaigouMallGetMallGoods(long goodsId);

        System.Threading.Tasks.Task<IxvonexCaigouMallGetMallGoodsResult> IxvonexCaigouMallGetMallGoodsAsync(long goodsId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CnIxvonexOpenIxvonexCaigouProductGetProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductGetProductFactory(string systemDomainCode, string productCode, string factoryCode);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CnIxvonexOpenIxvonexCaigouProductGetProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductGetProductFactoryAsync(string systemDomainCode, string productCode, string factoryCode, CancellationToken cancellationToken = default);

        IxvonexCaigouBizApiCommonModelResultData ComIxvonexCaigouBizApiCooperServiceOpenRequisitionService(CnIxvonexOpenComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceIxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null);

        System.Threading.Tasks.Task<IxvonexCaigouBizApiCommonModelResultData> ComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceAsync(CnIxvonexOpenComIxvonexCaigouBizApiCooperServiceOpenRequisitionServiceIxvonexCaigouBizApiCooperParamOpenCreateRequisitionParam openCreateRequisitionParam = null, CancellationToken cancellationToken = default);

    
        Response29 CaigouApiCategoryQueryAll();

        System.Threading.Tasks.Task<Response29> CaigouApiCategoryQueryAllAsync(CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CnIxvonexOpenComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteIxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerSettlementServiceQuerySettlementNote(long settlementNoteId, bool? needEntryExtendsData = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CnIxvonexOpenComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteIxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerSettlementServiceQuerySettlementNoteAsync(long settlementNoteId, bool? needEntryExtendsData = default, CancellationToken cancellationToken = default);

        IxvonexCaigousharedApiCommonModelResultData IxvonexCaigouGetPurcharseOrder(long purchaseOrderId);

        System.Threading.Tasks.Task<IxvonexCaigousharedApiCommonModelResultData> IxvonexCaigouGetPurcharseOrderAsync(long purchaseOrderId, CancellationToken cancellationToken = default);

        Response35 PushQueryMessageList(System.DateTimeOffset? createStartTime = default, System.DateTimeOffset? createEndTime = default, int? page = default, int? pageSize = default, string type = null, string userInfo = null);

        System.Threading.Tasks.Task<Response35> PushQueryMessageListAsync(System.DateTimeOffset? createStartTime = default, System.DateTimeOffset? createEndTime = default, int? page = default, int? pageSize = default, string type = null, string userInfo = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CaigouDomainCategoryTopCategory CaigouApiCategoryGetById(long categoryId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CaigouDomainCategoryTopCategory> CaigouApiCategoryGetByIdAsync(long categoryId, CancellationToken cancellationToken = default);

        CnIxvonexOpenIxvonexCaigouProductBatchAddOrUpdateProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductBatchAddOrUpdateProductFactory(System.Collections.Generic.IEnumerable<IxvonexCaigouProductAddUpdateProductFactoryParam> addUpdateProductFactoryParams);

        System.Threading.Tasks.Task<CnIxvonexOpenIxvonexCaigouProductBatchAddOrUpdateProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductBatchAddOrUpdateProductFactoryAsync(System.Collections.Generic.IEnumerable<IxvonexCaigouProductAddUpdateProductFactoryParam> addUpdateProductFactoryParams, CancellationToken cancellationToken = default);

        CnIxvonexOpenComIxvonexProcurementBuyerPayServiceCreatePayNoteIxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerPayServiceCreatePayNote(IxvonexProcurementApiSettlementIntegrationParamCreatePayParam param);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CnIxvonexOpenComIxvonexProcurementBuyerPayServiceCreatePayNoteIxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerPayServiceCreatePayNoteAsync(IxvonexProcurementApiSettlementIntegrationParamCreatePayParam param, CancellationToken cancellationToken = default);

        IxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerETicketServiceSubmitETicket(IxvonexProcurementApiSettlementIntegrationParamETicketSubmitIntegrationParam arg0);

        System.Threading.Tasks.Task<IxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerETicketServiceSubmitETicketAsync(IxvonexProcurementApiSettlementIntegrationParamETicketSubmitIntegrationParam arg0, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCaigouBuyerPublishMallGoodsResult IxvonexCaigouBuyerPublishMallGoods(long goodsId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCaigouBuyerPublishMallGoodsResult> IxvonexCaigouBuyerPublishMallGoodsAsync(long goodsId, CancellationToken cancellationToken = default);

        Response36 CaigouApiCategoryAddUserCategory(System.Collections.Generic.IEnumerable<string> categoryList);

        System.Threading.Tasks.Task<Response36> CaigouApiCategoryAddUserCategoryAsync(System.Collections.Generic.IEnumerable<string> categoryList, CancellationToken cancellationToken = default);

        Response28 CaigouApiCategoryDeleteUserCategory(System.Collections.Generic.IEnumerable<string> categoryIds);

        System.Threading.Tasks.Task<Response28> CaigouApiCategoryDeleteUserCategoryAsync(System.Collections.Generic.IEnumerable<string> categoryIds, CancellationToken cancellationToken = default);

        CaigouDomainProductProductCoop CaigouApiProductQueryProductById(long productId);

        System.Threading.Tasks.Task<CaigouDomainProductProductCoop> CaigouApiProductQueryProductByIdAsync(long productId, CancellationToken cancellationToken = default);

        CnIxvonexOpenComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteIxvonexProcurementApiIntegrationResultResultData ComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNote(long id);

        System.Threading.Tasks.Task<CnIxvonexOpenComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteIxvonexProcurementApiIntegrationResultResultData> ComIxvonexProcurementBuyerReturnGoodsServiceQueryReturnGoodsNoteAsync(long id, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCaigouApprovalPriceResult IxvonexCaigouApprovalPrice(long goodsId, bool isPass, string remark = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCaigouApprovalPriceResult> IxvonexCaigouApprovalPriceAsync(long goodsId, bool isPass, string remark = null, CancellationToken cancellationToken = default);

        Supplier CaigouApiSupplierGetSupplier(string memberId);

        System.Threading.Tasks.Task<Supplier> CaigouApiSupplierGetSupplierAsync(string memberId, CancellationToken cancellationToken = default);

        Response28 CaigouApiCategoryModifyUserCategory(System.Collections.Generic.IEnumerable<string> categoryList);

        System.Threading.Tasks.Task<Response28> CaigouApiCategoryModifyUserCategoryAsync(System.Collections.Generic.IEnumerable<string> categoryList, CancellationToken cancellationToken = default);

        IxvonexCaigouBuyerRejectUnPublishGoodsResult IxvonexCaigouBuyerRejectUnPublishGoods(long goodsId, string memo = null);

        System.Threading.Tasks.Task<IxvonexCaigouBuyerRejectUnPublishGoodsResult> IxvonexCaigouBuyerRejectUnPublishGoodsAsync(long goodsId, string memo = null, CancellationToken cancellationToken = default);

        CnIxvonexOpenIxvonexCaigouProductBatchFreezeProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductBatchFreezeProductFactory(System.Collections.Generic.IEnumerable<IxvonexCaigouProductFreezeProductFactoryParam> freezeProductFactoryParams);

        System.Threading.Tasks.Task<CnIxvonexOpenIxvonexCaigouProductBatchFreezeProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductBatchFreezeProductFactoryAsync(System.Collections.Generic.IEnumerable<IxvonexCaigouProductFreezeProductFactoryParam> freezeProductFactoryParams, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        CnIxvonexOpenIxvonexCaigouProductFreezeProductFactoryIxvonexCaigouProductResultData IxvonexCaigouProductFreezeProductFactory(string systemDomainCode, string productCode, string factoryCode);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CnIxvonexOpenIxvonexCaigouProductFreezeProductFactoryIxvonexCaigouProductResultData> IxvonexCaigouProductFreezeProductFactoryAsync(string systemDomainCode, string productCode, string factoryCode, CancellationToken cancellationToken = default);

        IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult IxvonexCaigouPurchaseOrderUpdateStatusByOrder(long orderId, System.Collections.Generic.IEnumerable<string> noPassEntryIds = null);

        System.Threading.Tasks.Task<IxvonexCaigouPurchaseOrderUpdateStatusByOrderResult> IxvonexCaigouPurchaseOrderUpdateStatusByOrderAsync(long orderId, System.Collections.Generic.IEnumerable<string> noPassEntryIds = null, CancellationToken cancellationToken = default);

        IxvonexCaigouRequisitionAssignRequisitionResult IxvonexCaigouRequisitionAssignRequisition(System.Collections.Generic.IEnumerable<IxvonexCaigouRequisitionOpenAssignRequisitionParam> paramList);

        System.Threading.Tasks.Task<IxvonexCaigouRequisitionAssignRequisitionResult> IxvonexCaigouRequisitionAssignRequisitionAsync(System.Collections.Generic.IEnumerable<IxvonexCaigouRequisitionOpenAssignRequisitionParam> paramList, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH IxvonexOpenCaigouApiBuyOfferGetBuyOfferById(long buyOfferId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexOpenComIxvonexCaigouApiBuyOfferModelBuyOfferForWH> IxvonexOpenCaigouApiBuyOfferGetBuyOfferByIdAsync(long buyOfferId, CancellationToken cancellationToken = default);

        CaigouApiAttachmentUploadResult CaigouApiAttachmentUpload(string name = null, byte[] fileBytes = null);

        System.Threading.Tasks.Task<CaigouApiAttachmentUploadResult> CaigouApiAttachmentUploadAsync(string name = null, byte[] fileBytes = null, CancellationToken cancellationToken = default);

        IxvonexCaigouRequisitionApprovalRequisitionResult IxvonexCaigouRequisitionApprovalRequisition(System.Collections.Generic.IEnumerable<IxvonexCaigouRequisitionOpenApprovalRequisitionParam> paramList);

        System.Threading.Tasks.Task<IxvonexCaigouRequisitionApprovalRequisitionResult> IxvonexCaigouRequisitionApprovalRequisitionAsync(System.Collections.Generic.IEnumerable<IxvonexCaigouRequisitionOpenApprovalRequisitionParam> paramList, CancellationToken cancellationToken = default);

        Response34 CaigouApiProductAddProduct(string productCode, string title, string unit, string remark = null, string instruction = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = default, long? userCategoryId = default, long? userId = default);

        System.Threading.Tasks.Task<Response34> CaigouApiProductAddProductAsync(string productCode, string title, string unit, string remark = null, string instruction = null, System.Collections.Generic.IEnumerable<string> productAttributes = null, System.Collections.Generic.IEnumerable<string> picUrlList = null, System.Collections.Generic.IEnumerable<string> attachmentList = null, long? referencePrice = default, long? userCategoryId = default, long? userId = default, CancellationToken cancellationToken = default);

        Response2 PushMessageConfirm(System.Collections.Generic.IEnumerable<string> msgIdList = null);

        System.Threading.Tasks.Task<Response2> PushMessageConfirmAsync(System.Collections.Generic.IEnumerable<string> msgIdList = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLstItemSetStockResult IxvonexLstItemSetStock(System.Collections.Generic.IEnumerable<IxvonexLstItemStockInfo> stockList);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLstItemSetStockResult> IxvonexLstItemSetStockAsync(System.Collections.Generic.IEnumerable<IxvonexLstItemStockInfo> stockList, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradeLstCloseTradeResult IxvonexTradeLstCloseTrade(long orderId, string closeOperateType, string cancelReason = null, string remark = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradeLstCloseTradeResult> IxvonexTradeLstCloseTradeAsync(long orderId, string closeOperateType, string cancelReason = null, string remark = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexLstOpenResult IxvonexListBrandPickedEnterLeads(long leadsBizId, string operatorNo, long spUserId, string leadsType);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexLstOpenResult> IxvonexListBrandPickedEnterLeadsAsync(long leadsBizId, string operatorNo, long spUserId, string leadsType, CancellationToken cancellationToken = default);

        IxvonexLstOpenResult IxvonexLstCancelSalesman(string loginId, string lsSpBrandName);

        System.Threading.Tasks.Task<IxvonexLstOpenResult> IxvonexLstCancelSalesmanAsync(string loginId, string lsSpBrandName, CancellationToken cancellationToken = default);

        IxvonexCrossSimilarProductSearchResult IxvonexCrossSimilarProductSearch(string orgId, string endUserId = null);

        System.Threading.Tasks.Task<IxvonexCrossSimilarProductSearchResult> IxvonexCrossSimilarProductSearchAsync(string orgId, string endUserId = null, CancellationToken cancellationToken = default);

        void IxvonexCrossboardCleargoodspage();

        System.Threading.Tasks.Task IxvonexCrossboardCleargoodspageAsync(CancellationToken cancellationToken = default);

        void AlipayMainPage(string endOrgId, string endUserId, string umidToken = null);

        System.Threading.Tasks.Task AlipayMainPageAsync(string endOrgId, string endUserId, string umidToken = null, CancellationToken cancellationToken = default);

        void IxvonexAllinpayMainPage(string endOrgId, string endUserId, string umidToken = null);

 
        System.Threading.Tasks.Task IxvonexAllinpayMainPageAsync(string endOrgId, string endUserId, string umidToken = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Result EnduserInterestingCategoryPut(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Result> EnduserInterestingCategoryPutAsync(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        EnduserInfoPutResult EnduserInfoPut(string orgid, string orgName, string orgLocation, string orgIndustry, string orgMobile, string endUserId, string endUserName, string endUserMobile, long createTimeStamp, long modifyTimeStamp, string orgEmail = null, string orgBindingAliLoginId = null, string endUserBindingAliLoginId = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EnduserInfoPutResult> EnduserInfoPutAsync(string orgid, string orgName, string orgLocation, string orgIndustry, string orgMobile, string endUserId, string endUserName, string endUserMobile, long createTimeStamp, long modifyTimeStamp, string orgEmail = null, string orgBindingAliLoginId = null, string endUserBindingAliLoginId = null, CancellationToken cancellationToken = default);

        void AlipayInnerPage(string endOrgId, string endUserId);

        System.Threading.Tasks.Task AlipayInnerPageAsync(string endOrgId, string endUserId, CancellationToken cancellationToken = default);

        IxvonexCrossCompanyProductNewSearchResult IxvonexCrossCompanyProductNewSearch(string orgId);

        System.Threading.Tasks.Task<IxvonexCrossCompanyProductNewSearchResult> IxvonexCrossCompanyProductNewSearchAsync(string orgId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexLinkplusCollectResult PurchaseorderRecordPut(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, long productNum, string productModel, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexLinkplusCollectResult> PurchaseorderRecordPutAsync(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, long productNum, string productModel, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Result EnduserInterestingCategory(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Result> EnduserInterestingCategoryAsync(string orgId, string endUserId, string categoryIds = null, string categoryNames = null, string udfCategoryNames = null, CancellationToken cancellationToken = default);

        void AllinpayProductRecommendPage(string endOrgId, string endUserId);

        System.Threading.Tasks.Task AllinpayProductRecommendPageAsync(string endOrgId, string endUserId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexLinkplusCollectResult SellorderRecordPut(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, string productModel, long productNum, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexLinkplusCollectResult> SellorderRecordPutAsync(string orgid, string endUserId, string orderNo, string orderLineNo, double orderLinePrice, double orderTotalPrice, string productId, string productName, double productPrice, double productPriceWithTax, string productModel, long productNum, long createTimeStamp, long modifyTimeStamp, string productUnit = null, string productBrand = null, string productSpec = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexLinkplusCollectResult OrgAuthInfoPut(string orgid, bool orgIsAuth, long modifyTimeStamp);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexLinkplusCollectResult> OrgAuthInfoPutAsync(string orgid, bool orgIsAuth, long modifyTimeStamp, CancellationToken cancellationToken = default);

        IxvonexCrossCompanyProductHotSearchResult IxvonexCrossCompanyProductHotSearch(string orgId);

        System.Threading.Tasks.Task<IxvonexCrossCompanyProductHotSearchResult> IxvonexCrossCompanyProductHotSearchAsync(string orgId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexLinkplusCollectResult InterestingKeywordRecordPut(string orgid, string endUserId, string keywords, long operateTimeStamp);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexLinkplusCollectResult> InterestingKeywordRecordPutAsync(string orgid, string endUserId, string keywords, long operateTimeStamp, CancellationToken cancellationToken = default);

        void IndustrialmarketProductMatchPage(string batchId, string endOrgId, string endUserId, ErpWarehouse erpWarehouse, System.Collections.Generic.IEnumerable<ErpPrePurchaseOrder> erpPrePurchaseOrder, string umidToken = null);

        System.Threading.Tasks.Task IndustrialmarketProductMatchPageAsync(string batchId, string endOrgId, string endUserId, ErpWarehouse erpWarehouse, System.Collections.Generic.IEnumerable<ErpPrePurchaseOrder> erpPrePurchaseOrder, string umidToken = null, CancellationToken cancellationToken = default);

        IxvonexCrossCompanyProductDiscountSearchResult IxvonexCrossCompanyProductDiscountSearch(string orgId);

        System.Threading.Tasks.Task<IxvonexCrossCompanyProductDiscountSearchResult> IxvonexCrossCompanyProductDiscountSearchAsync(string orgId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexLinkplusCollectResult EnduserLoginRecordPut(string orgid, string endUserId, string realUrl, long loginTimeStamp, string ip = null, string countryName = null, string provinceName = null, string cityName = null, string scr = null, string agent = null, string agentName = null, string platform = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexLinkplusCollectResult> EnduserLoginRecordPutAsync(string orgid, string endUserId, string realUrl, long loginTimeStamp, string ip = null, string countryName = null, string provinceName = null, string cityName = null, string scr = null, string agent = null, string agentName = null, string platform = null, CancellationToken cancellationToken = default);

        IxvonexCrossCompanyProductRecommendResult IxvonexCrossCompanyProductRecommend(string orgId, string endUserId = null);

        System.Threading.Tasks.Task<IxvonexCrossCompanyProductRecommendResult> IxvonexCrossCompanyProductRecommendAsync(string orgId, string endUserId = null, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        ComIxvonexLinkplusCollectResult LogisticsRecordPut(string orgid, string endUserId, string fromAddress, string toAddress, string logisticsCorp, string logisticsOrderId, string orderIds, long operateTimeStamp);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ComIxvonexLinkplusCollectResult> LogisticsRecordPutAsync(string orgid, string endUserId, string fromAddress, string toAddress, string logisticsCorp, string logisticsOrderId, string orderIds, long operateTimeStamp, CancellationToken cancellationToken = default);

        void I3dDraftmodelDelete(string code, long userId);

        System.Threading.Tasks.Task I3dDraftmodelDeleteAsync(string code, long userId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Interactive3dApiModelI3dDraftModel I3dDraftmodelGet(string code, long userId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Interactive3dApiModelI3dDraftModel> I3dDraftmodelGetAsync(string code, long userId, CancellationToken cancellationToken = default);

        Interactive3dApiModelI3dDraftModel I3dDraftmodelUpload(byte[] modelFile, string desc, long userId);

        System.Threading.Tasks.Task<Interactive3dApiModelI3dDraftModel> I3dDraftmodelUploadAsync(byte[] modelFile, string desc, long userId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Interactive3dPage I3dDraftmodelList(long userId, int pageSize, int pageStart, System.Collections.Generic.IEnumerable<string> status = null, string desc = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Interactive3dPage> I3dDraftmodelListAsync(long userId, int pageSize, int pageStart, System.Collections.Generic.IEnumerable<string> status = null, string desc = null, CancellationToken cancellationToken = default);

        Interactive3dApiModelI3dDraftModel I3dDraftmodelReupload(byte[] modelFile, string code, string desc, long userId);

        System.Threading.Tasks.Task<Interactive3dApiModelI3dDraftModel> I3dDraftmodelReuploadAsync(byte[] modelFile, string code, string desc, long userId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response7 I3dModelGet(string code);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response7> I3dModelGetAsync(string code, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        Response7 I3dDraftmodelResourceUrlPrefixGet(string code, long userId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Response7> I3dDraftmodelResourceUrlPrefixGetAsync(string code, long userId, CancellationToken cancellationToken = default);

        void I3dDraftmodelConfirm(string code, string userId);

        System.Threading.Tasks.Task I3dDraftmodelConfirmAsync(string code, string userId, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexCreateOrderPreviewWithOBUidResult IxvonexCreateOrderPreviewWithOBUid(string obUid, IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, IxvonexTradeFastInvoice invoiceParam = null, string flow = null);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexCreateOrderPreviewWithOBUidResult> IxvonexCreateOrderPreviewWithOBUidAsync(string obUid, IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, IxvonexTradeFastInvoice invoiceParam = null, string flow = null, CancellationToken cancellationToken = default);

        IxvonexTradeCreateCrossOrderResult IxvonexTradeCreateCrossOrder(string flow, IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, string message = null, IxvonexTradeFastInvoice invoiceParam = null, string tradeType = null, string shopPromotionId = null, bool? anonymousBuyer = default);

        System.Threading.Tasks.Task<IxvonexTradeCreateCrossOrderResult> IxvonexTradeCreateCrossOrderAsync(string flow, IxvonexTradeFastAddress addressParam, System.Collections.Generic.IEnumerable<IxvonexTradeFastCargo> cargoParamList, string message = null, IxvonexTradeFastInvoice invoiceParam = null, string tradeType = null, string shopPromotionId = null, bool? anonymousBuyer = default, CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        IxvonexTradePayWayQueryResult IxvonexTradePayWayQuery(string orderId);

        /// <returns>OK</returns>
        /// <exception cref="IxvonexApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<IxvonexTradePayWayQueryResult> IxvonexTradePayWayQueryAsync(string orderId, CancellationToken cancellationToken = default);

        IxvonexAlipayUrlGetResult IxvonexAlipayUrlGet(System.Collections.Generic.IEnumerable<long> orderIdList);

        System.Threading.Tasks.Task<IxvonexAlipayUrlGetResult> IxvonexAlipayUrlGetAsync(System.Collections.Generic.IEnumerable<long> orderIdList, CancellationToken cancellationToken = default);

        IxvonexCrossBorderPayUrlGetResult IxvonexCrossBorderPayUrlGet(System.Collections.Generic.IEnumerable<long> orderIdList);

        System.Threading.Tasks.Task<IxvonexCrossBorderPayUrlGetResult> IxvonexCrossBorderPayUrlGetAsync(System.Collections.Generic.IEnumerable<long> orderIdList, CancellationToken cancellationToken = default);

        IxvonexCreditPayUrlGetResult IxvonexCreditPayUrlGet(System.Collections.Generic.IEnumerable<long> orderIdList);

        System.Threading.Tasks.Task<IxvonexCreditPayUrlGetResult> IxvonexCreditPayUrlGetAsync(System.Collections.Generic.IEnumerable<long> orderIdList, CancellationToken cancellationToken = default);
    }
}
