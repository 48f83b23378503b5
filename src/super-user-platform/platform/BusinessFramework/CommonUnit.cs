/*
 * Holds shared settings and lookup enumerations for the business layer: an image-server address
 * read from the application settings when the type is initialised, upload limits and site-relative
 * upload folders, and many enums. Members of most enums carry an EnumDescriptionAttribute that
 * pairs a Chinese display label with a numeric code written as a string. The class has no methods
 * and no instance state, so callers read its static members and nested types directly. For
 * attributed enums, a member's C# integer value is its position in the declaration, while the code
 * lives only in DefaultValueText, so the two must be kept apart.
 */
using System;
using System.ServiceModel;
using BelriFen.FrameWork.Common;

namespace BelriFen.Ushare.BusinessFramework
{
    /// <summary>
    /// The attribute applies to instances, but the class declares no instance fields. A serialized
    /// CommonUnit therefore carries no data, because every value here is static, constant or a
    /// nested type.
    /// </summary>
    [Serializable]
    public class CommonUnit
    {
       

        #region 变量属性

        /// <summary>
        /// The static initializer evaluates this once, the first time CommonUnit is touched, and
        /// reads the "ImageServer" app setting. The field is static but not readonly, so later
        /// edits to the configuration are not seen, and any code may overwrite the value for the
        /// whole process.
        /// </summary>
        public static string ServicePath = ConfigurationHelper.GetAppSetting("ImageServer");

        /// <summary>
        /// The value is 500 × 1024 × 1024 = 524,288,000 bytes, which is 500 MiB. As a const it is
        /// copied into every assembly that reads it when that assembly is compiled, so changing it
        /// (or any const below) only takes effect in assemblies rebuilt afterwards.
        /// </summary>
        public const int UpLoadImageSize = 524288000; //上传图片的大小

        /// <summary>
        /// Entries are lower-case extensions with their dot, and the list has a bar at each end. A
        /// search for "|" + extension + "|" therefore only matches whole entries: "|.png|" is
        /// found, but "|.pn|" and "|.PNG|" are not, so an extension must be lower-cased and include
        /// its dot before such a search.
        /// </summary>
        public const string UpLoadImageFormat = "|.jpg|.gif|.jpeg|.png|.zip|.rar|"; //上传的文件格式

        /// <summary>
        /// Only a bare file name is held here, with no folder part, so where the file is read from
        /// depends on the code that opens it.
        /// </summary>
        public const string ConfigurationFileName = "CommonSystem.config"; //保存配置文件的名称

        /// <summary>
        /// Each folder constant is site-relative, with a leading and a trailing slash, so a file
        /// name can be appended directly: AdsFilePath + "a.jpg" gives "/Upload/Ads/a.jpg". All of
        /// these folders sit under /Upload/ except TopicPath, which is /Topic/ at the site root.
        /// </summary>
        public const string AdsFilePath = "/Upload/Ads/"; //广告图片路径

        /// <summary>
        /// Badge images and customer avatars share the /Upload/Cust/ parent. A file name appended
        /// here must not start with a slash, or the result would hold a double slash, such as
        /// "/Upload/Cust/Badge//x.png".
        /// </summary>
        public const string BadgeIcoPath = "/Upload/Cust/Badge/"; //头衔进度值的图片
        /// <summary>
        /// Appending a relative name keeps it under this folder: ProjectFilePath + "p1/plan.zip"
        /// gives "/Upload/Project/p1/plan.zip".
        /// </summary>
        public const string ProjectFilePath = "/Upload/Project/"; //项目文件路径
        /// <summary>
        /// This is a sibling of BadgeIcoPath under /Upload/Cust/. The two differ only in their last
        /// segment, so renaming either one moves only that set of files.
        /// </summary>
        public const string CustomerIcoPath = "/Upload/Cust/Ico/"; //客户头像


        /// <summary>
        /// Like the other folder constants, this ends in a slash, so plain concatenation with a
        /// file name is enough to build the path.
        /// </summary>
        public const string FeeImagePath = "/Upload/Fee/"; //费用截图的地址

        /// <summary>
        /// This is a fixed site-relative folder. Changing it affects only paths built from the
        /// constant after a rebuild, not files already stored under the old folder.
        /// </summary>
        public const string KindEditorPath = "/Upload/KindEditor/"; //KindEditor编辑器的图片地址

        //新闻管理分类图片地址
        public const string TopicPath = "/Topic/";

        /// <summary>
        /// This holds the uploaded watermark image itself. Where and how strongly the watermark is
        /// drawn is described by EnumWaterMarkPosition and by the Transparency and size entries of
        /// EnumSettingInfo below.
        /// </summary>
        public const string WatermarkImagePath = "/Upload/WatermarkImage/";//水印图片地址

        /// <summary>
        /// As with its neighbours, the value begins and ends with a slash, so it can be joined to a
        /// file name with no extra separator.
        /// </summary>
        public const string QuoteIcoPath = "/Upload/Quote/";// 报价图片地址


        /// <summary>
        /// This is a separate folder for rendering images related to ZIP archives. ".zip" is also
        /// one of the extensions accepted by UpLoadImageFormat.
        /// </summary>
        public const string ZipRenderingPath = "/Upload/ZipRendering/";// ZIP压缩包的效果图地址


        /// <summary>
        /// The identifier is kept as text, not as a number, so comparisons against it are string
        /// comparisons: "01" does not equal "1".
        /// </summary>
        public const string ChinaID = "1";

        /// <summary>
        /// The integer values run 0 to 2 in declaration order, while the codes run 223 to 225. A
        /// value cast to int therefore cannot be used as its stored code, or the reverse.
        /// </summary>
        public enum EnumAddMoneyReason
        {
            /// <summary>
            /// DefaultDescription holds the label (here 任务加急, task urgent) and DefaultValueText the
            /// code. TaskUrgent is integer 0 with code "223", and WorkloadIncreased is integer 2
            /// with code "225".
            /// </summary>
            [EnumDescriptionAttribute(DefaultDescription = "任务加急", DefaultValueText = "223")]
            TaskUrgent,
            [EnumDescriptionAttribute(DefaultDescription = "服务态度好", DefaultValueText = "224")]
            GoodService,
            [EnumDescriptionAttribute(DefaultDescription = "工作量增加", DefaultValueText = "225")]
            WorkloadIncreased
        }
        /// <summary>
        /// The nine positions form a 3 × 3 grid with rows top, middle, bottom and columns left,
        /// centre, right. The code is row × 3 + column + 1, counting from zero: RightMiddle is row
        /// 1, column 2, giving 1 × 3 + 2 + 1 = 6. Each integer value is its code minus one, so
        /// CenterMiddle is 4 with code "5".
        /// </summary>
        public enum EnumWaterMarkPosition
        {
            [EnumDescriptionAttribute(DefaultDescription = "左上", DefaultValueText = "1")]
            LeftTop,
            [EnumDescriptionAttribute(DefaultDescription = "中上", DefaultValueText = "2")]
            CenterTop,
            [EnumDescriptionAttribute(DefaultDescription = "右上", DefaultValueText = "3")]
            RightTop,
            [EnumDescriptionAttribute(DefaultDescription = "左中", DefaultValueText = "4")]
            LeftMiddle,
            [EnumDescriptionAttribute(DefaultDescription = "中中", DefaultValueText = "5")]
            CenterMiddle,
            [EnumDescriptionAttribute(DefaultDescription = "右中", DefaultValueText = "6")]
            RightMiddle,
            [EnumDescriptionAttribute(DefaultDescription = "左下", DefaultValueText = "7")]
            LeftBottom,
            [EnumDescriptionAttribute(DefaultDescription = "中下", DefaultValueText = "8")]
            CenterBottom,
            [EnumDescriptionAttribute(DefaultDescription = "右下", DefaultValueText = "9")]
            RightBottom
        }
        /// <summary>
        /// There are two members with codes 50 and 51. The label of MAX is "3DMAX", so a lookup by
        /// member name and a lookup by label give different strings for the same entry.
        /// </summary>
        public enum EnumSourceFileType
        {
            [EnumDescriptionAttribute(DefaultDescription = "CAD", DefaultValueText = "50")]
            CAD,
            [EnumDescriptionAttribute(DefaultDescription = "3DMAX", DefaultValueText = "51")]
            MAX,
        }
        /// <summary>
        /// The codes run 1 to 3 and the integers 0 to 2, so Male is 0 but "1". Secrecy, labelled
        /// 保密, means the gender is kept private. Because Male is 0, default(EnumGender) and any
        /// unassigned field of this type read as Male.
        /// </summary>
        public enum EnumGender
        {
            [EnumDescriptionAttribute(DefaultDescription = "男", DefaultValueText = "1")]
            Male,
            [EnumDescriptionAttribute(DefaultDescription = "女", DefaultValueText = "2")]
            Female,
            [EnumDescriptionAttribute(DefaultDescription = "保密", DefaultValueText = "3")]
            Secrecy,
        }
        /// <summary>
        /// There are 25 members with integers 0 to 24, but the codes run from 10 to 43 with gaps:
        /// 13, 14, 17, 23, 24, 28, 33, 34 and 37 are not used. For example, HF is integer 4 with
        /// code "16", and CLB is integer 24 with code "43".
        /// </summary>
        public enum EnumDiquList
        {
            /// <summary>
            /// Code "10" here is the same text as EnumMessageType.ImportantNotice's code. A bare
            /// code does not tell which enum it belongs to, so it must always be read together with
            /// its enum type.
            /// </summary>
            [EnumDescriptionAttribute(DefaultDescription = "集团", DefaultValueText = "10")]
            GLXT,
            [EnumDescriptionAttribute(DefaultDescription = "R6", DefaultValueText = "11")]
            R6,
            [EnumDescriptionAttribute(DefaultDescription = "北京", DefaultValueText = "12")]
            BJ,
            [EnumDescriptionAttribute(DefaultDescription = "南京", DefaultValueText = "15")]
            NJ,
            [EnumDescriptionAttribute(DefaultDescription = "合肥", DefaultValueText = "16")]
            HF,
            [EnumDescriptionAttribute(DefaultDescription = "武汉", DefaultValueText = "18")]
            WH,
            [EnumDescriptionAttribute(DefaultDescription = "天津", DefaultValueText = "19")]
            TJ,
            [EnumDescriptionAttribute(DefaultDescription = "郑州", DefaultValueText = "20")]
            ZZ,
            [EnumDescriptionAttribute(DefaultDescription = "重庆", DefaultValueText = "21")]
            CQ,
            [EnumDescriptionAttribute(DefaultDescription = "成都", DefaultValueText = "22")]
            CD,
            [EnumDescriptionAttribute(DefaultDescription = "西安", DefaultValueText = "25")]
            XA,
            [EnumDescriptionAttribute(DefaultDescription = "杭州", DefaultValueText = "26")]
            HZ,
            [EnumDescriptionAttribute(DefaultDescription = "长沙", DefaultValueText = "27")]
            CS,
            [EnumDescriptionAttribute(DefaultDescription = "青岛", DefaultValueText = "29")]
            QD,
            [EnumDescriptionAttribute(DefaultDescription = "济南", DefaultValueText = "30")]
            JN,
            [EnumDescriptionAttribute(DefaultDescription = "石家庄", DefaultValueText = "31")]
            SJZ,
            [EnumDescriptionAttribute(DefaultDescription = "太原", DefaultValueText = "32")]
            TY,
            [EnumDescriptionAttribute(DefaultDescription = "苏州", DefaultValueText = "35")]
            SZ,
            [EnumDescriptionAttribute(DefaultDescription = "宁波", DefaultValueText = "36")]
            NB,
            [EnumDescriptionAttribute(DefaultDescription = "上海", DefaultValueText = "38")]
            SH,
            [EnumDescriptionAttribute(DefaultDescription = "大院", DefaultValueText = "39")]
            JTDY,
            [EnumDescriptionAttribute(DefaultDescription = "WNS", DefaultValueText = "40")]
            WNS,
            [EnumDescriptionAttribute(DefaultDescription = "资金部", DefaultValueText = "41")]
            ZJB,
            [EnumDescriptionAttribute(DefaultDescription = "设计院", DefaultValueText = "42")]
            SJY,
            [EnumDescriptionAttribute(DefaultDescription = "材料部", DefaultValueText = "43")]
            CLB
        }
        /// <summary>
        /// The explicit integers 0, 1 and 2 equal what implicit numbering would give. They pin the
        /// values, so reordering the members keeps each one's integer, while the codes 112 to 114
        /// stay separate.
        /// </summary>
        public enum EnumDrawingUse
        {
            [EnumDescriptionAttribute(DefaultDescription = "消防报审", DefaultValueText = "112")]
            FireApproval = 0,
            [EnumDescriptionAttribute(DefaultDescription = "竣工验收", DefaultValueText = "113")]
            FinishCheck = 1,
            [EnumDescriptionAttribute(DefaultDescription = "工程实施", DefaultValueText = "114")]
            ProjectImplement = 2,

        }
        /// <summary>
        /// There are four members with codes 1 to 4, so each code is its integer value plus one:
        /// SpaceType is integer 3 with code "4".
        /// </summary>
        public enum EnumDataCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "项目类型", DefaultValueText = "1")]
            IndustryType,
            [EnumDescriptionAttribute(DefaultDescription = "设计风格", DefaultValueText = "2")]
            DesignStyle,
            [EnumDescriptionAttribute(DefaultDescription = "建筑层高", DefaultValueText = "3")]
            FloorHeight,
            [EnumDescriptionAttribute(DefaultDescription = "空间类型", DefaultValueText = "4")]
            SpaceType
        }

        /// <summary>
        /// Unlike most enums here, these members carry no attribute, so only their integer values
        /// exist: 0 for Unknown, then 1 to 4 from Year to Hour. These values rise as precision
        /// rises.
        /// </summary>
        public enum EnumDateTimeShowLevel
        {
            /// <summary>
            /// Unknown is 0, so default(EnumDateTimeShowLevel) and any unassigned field of this
            /// type read as Unknown.
            /// </summary>
            Unknown,
            /// <summary>
            /// Year is 1 here, while CommonTreeNodeType.Year further down is 30. The two enums
            /// share member names but not values, so a cast from one to the other does not keep the
            /// meaning.
            /// </summary>
            Year,
            Month,
            Day,
            Hour
        }
        /// <summary>
        /// The declaration order differs from the code order. PayDealing (integer 4) has code
        /// "115", placed between Processing "28" and Finished "29", so Finished is integer 5 but
        /// code 29. A range test on codes 25 to 30 therefore misses PayDealing.
        /// </summary>
        public enum EnumDealStatus
        {
            /// <summary>
            /// Unknown is integer 0, which makes it the default value of the type, but its stored
            /// code is "25", not "0".
            /// </summary>
            [EnumDescriptionAttribute(DefaultDescription = "未知", DefaultValueText = "25")]
            Unknown,
            [EnumDescriptionAttribute(DefaultDescription = "无法处理", DefaultValueText = "26")]
            UnableDeal,
            [EnumDescriptionAttribute(DefaultDescription = "用户取消", DefaultValueText = "27")]
            CustomerCancel,
            [EnumDescriptionAttribute(DefaultDescription = "处理中", DefaultValueText = "28")]
            Processing,
            [EnumDescriptionAttribute(DefaultDescription = "支付处理中", DefaultValueText = "115")]
            PayDealing,
            [EnumDescriptionAttribute(DefaultDescription = "已完成", DefaultValueText = "29")]
            Finished,
            [EnumDescriptionAttribute(DefaultDescription = "处理失败", DefaultValueText = "30")]
            DealFailed
        }
        /// <summary>
        /// There are three members with codes 216 to 218, so each code is its integer plus 216:
        /// Refuse is integer 2 with code "218".
        /// </summary>
        public enum EnumDelayStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "新建", DefaultValueText = "216")]
            New,
            [EnumDescriptionAttribute(DefaultDescription = "同意", DefaultValueText = "217")]
            Agree,
            [EnumDescriptionAttribute(DefaultDescription = "被拒绝", DefaultValueText = "218")]
            Refuse
        }
        /// <summary>
        /// There are 20 members with integers 0 to 19. Their codes are 78 to 92 with additions at
        /// 211, 160 to 162 and 231: WaitingPublish is integer 1 with code "211", OnProof is 11 with
        /// "160", and Rejected is 19 with "231". Neither the integer order nor the code order
        /// matches the list, so ranges on either mix unrelated states.
        /// </summary>
        public enum EnumBusinessStatus
        {
            /// <summary>
            /// There is no Unknown member, and WaitingPay is integer 0. As a result,
            /// default(EnumBusinessStatus) and any unassigned field of this type read as
            /// WaitingPay.
            /// </summary>
            [EnumDescriptionAttribute(DefaultDescription = "待支付", DefaultValueText = "78")]
            WaitingPay,
            [EnumDescriptionAttribute(DefaultDescription = "待发布", DefaultValueText = "211")]
            WaitingPublish,
            [EnumDescriptionAttribute(DefaultDescription = "待确认", DefaultValueText = "79")]
            WaitingConfirm,
            [EnumDescriptionAttribute(DefaultDescription = "交易暂停", DefaultValueText = "80")]
            Stopping,
            [EnumDescriptionAttribute(DefaultDescription = "进行中", DefaultValueText = "81")]
            Running,
            [EnumDescriptionAttribute(DefaultDescription = "待验收", DefaultValueText = "82")]
            WaitingCheck,
            [EnumDescriptionAttribute(DefaultDescription = "已完成", DefaultValueText = "83")]
            Completed,
            [EnumDescriptionAttribute(DefaultDescription = "延期申请中", DefaultValueText = "84")]
            DelayApply,
            [EnumDescriptionAttribute(DefaultDescription = "已延期", DefaultValueText = "85")]
            DelayRunning,
            [EnumDescriptionAttribute(DefaultDescription = "退款申请中", DefaultValueText = "86")]
            RefundApply,
            [EnumDescriptionAttribute(DefaultDescription = "已退款", DefaultValueText = "87")]
            Refunded,
            /// <summary>
            /// The three proof and refund states (codes 160 to 162) sit in the middle of the 78 to
            /// 92 run by position, but outside it by code. Breach therefore gets integer 14 while
            /// its code is "88".
            /// </summary>
            [EnumDescriptionAttribute(DefaultDescription = "举证中", DefaultValueText = "160")]
            OnProof,
            [EnumDescriptionAttribute(DefaultDescription = "举证批复", DefaultValueText = "161")]
            ReplyProof,
            [EnumDescriptionAttribute(DefaultDescription = "退款处理中", DefaultValueText = "162")]
            Refunding,
            [EnumDescriptionAttribute(DefaultDescription = "违约", DefaultValueText = "88")]
            Breach,
            [EnumDescriptionAttribute(DefaultDescription = "交易关闭", DefaultValueText = "89")]
            Closed,
            [EnumDescriptionAttribute(DefaultDescription = "客户取消", DefaultValueText = "90")]
            CustomerCancel,
            [EnumDescriptionAttribute(DefaultDescription = "系统取消", DefaultValueText = "91")]
            SystemCancel,
            [EnumDescriptionAttribute(DefaultDescription = "客服取消", DefaultValueText = "92")]
            ManualCancel,
            [EnumDescriptionAttribute(DefaultDescription = "己拒绝", DefaultValueText = "231")]
            Rejected

        }

        /// <summary>
        /// There are two members, with codes 6 and 7. BidTask is integer 0, so it is also the
        /// default value of the type.
        /// </summary>
        public enum EnumBusinessType
        {
            [EnumDescriptionAttribute(DefaultDescription = "投标任务", DefaultValueText = "6")]
            BidTask,
            [EnumDescriptionAttribute(DefaultDescription = "常规任务", DefaultValueText = "7")]
            NormalTask
        }
        /// <summary>
        /// New is labelled 未认证 (not verified) with code 195. The codes run 195 to 201 for the first
        /// seven members, and Disused, integer 7, was given "226" instead of 202.
        /// </summary>
        public enum EnumCardStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "未认证", DefaultValueText = "195")]
            New,
            [EnumDescriptionAttribute(DefaultDescription = "等待汇款", DefaultValueText = "196")]
            WaitingPay,
            [EnumDescriptionAttribute(DefaultDescription = "支付中", DefaultValueText = "197")]
            Paying,
            [EnumDescriptionAttribute(DefaultDescription = "等待确认", DefaultValueText = "198")]
            WaitingVerified,
            [EnumDescriptionAttribute(DefaultDescription = "已认证", DefaultValueText = "199")]
            Verified,
            [EnumDescriptionAttribute(DefaultDescription = "认证失败", DefaultValueText = "200")]
            VerifiedFail,
            [EnumDescriptionAttribute(DefaultDescription = "已禁用", DefaultValueText = "201")]
            Disabled,
            [EnumDescriptionAttribute(DefaultDescription = "已失效", DefaultValueText = "226")]
            Disused
        }

        /// <summary>
        /// There are three members with codes 219 to 221. WaitingCheck is integer 0 and therefore
        /// the default, and it shares its label 待验收 with EnumBusinessStatus.WaitingCheck, whose
        /// code is 82.
        /// </summary>
        public enum EnumCheckStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "待验收", DefaultValueText = "219")]
            WaitingCheck,
            [EnumDescriptionAttribute(DefaultDescription = "验收通过", DefaultValueText = "220")]
            CheckPass,
            [EnumDescriptionAttribute(DefaultDescription = "验收未通过", DefaultValueText = "221")]
            CheckNotPass
        }
        /// <summary>
        /// EnumPersonnelContract further down has the same three labels, but codes 202 to 204
        /// instead of 176 to 178. A label alone cannot tell the two enums apart, while a code can
        /// only be read within its own enum.
        /// </summary>
        public enum EnumCustomerContractType
        {
            [EnumDescriptionAttribute(DefaultDescription = "设计院注册", DefaultValueText = "176")]
            RegDesignInstitute,
            [EnumDescriptionAttribute(DefaultDescription = "设计师注册", DefaultValueText = "177")]
            RegDesigner,
            [EnumDescriptionAttribute(DefaultDescription = "产品商注册", DefaultValueText = "178")]
            RegProductsBusiness
        }

        /// <summary>
        /// The codes are contiguous from 145 to 154, so each integer is the code minus 145: Formal
        /// is integer 8 with code "153", and Deleted is 9 with "154".
        /// </summary>
        public enum EnumCustomerStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "未知", DefaultValueText = "145")]
            Unknown,
            [EnumDescriptionAttribute(DefaultDescription = "待审核", DefaultValueText = "146")]
            WaitingAudit,
            [EnumDescriptionAttribute(DefaultDescription = "正常", DefaultValueText = "147")]
            Normal,
            [EnumDescriptionAttribute(DefaultDescription = "已锁定", DefaultValueText = "148")]
            Locked,
            [EnumDescriptionAttribute(DefaultDescription = "已过期", DefaultValueText = "149")]
            Expired,
            [EnumDescriptionAttribute(DefaultDescription = "离职", DefaultValueText = "150")]
            Quited,
            [EnumDescriptionAttribute(DefaultDescription = "试岗", DefaultValueText = "151")]
            TryHillock,
            [EnumDescriptionAttribute(DefaultDescription = "试用", DefaultValueText = "152")]
            OnTrial,
            [EnumDescriptionAttribute(DefaultDescription = "正式", DefaultValueText = "153")]
            Formal,
            [EnumDescriptionAttribute(DefaultDescription = "已删除", DefaultValueText = "154")]
            Deleted
        }

        /// <summary>
        /// The codes are contiguous from 155 to 159, so each integer is the code minus 155:
        /// TimelyPayment is integer 3 with code "158".
        /// </summary>
        public enum EnumEvaluationCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "完成质量", DefaultValueText = "155")]
            CompletionQuality,
            [EnumDescriptionAttribute(DefaultDescription = "完成速度", DefaultValueText = "156")]
            CompletionSpeed,
            [EnumDescriptionAttribute(DefaultDescription = "服务态度", DefaultValueText = "157")]
            ServiceAttitude,
            [EnumDescriptionAttribute(DefaultDescription = "付款及时", DefaultValueText = "158")]
            TimelyPayment,
            [EnumDescriptionAttribute(DefaultDescription = "合作愉快", DefaultValueText = "159")]
            Cooperation
        }

        /// <summary>
        /// The codes are 1 to 6, one more than the integers, so EMS is integer 5 with code "6".
        /// </summary>
        public enum EnumExpress
        {
            [EnumDescriptionAttribute(DefaultDescription = "顺丰快递", DefaultValueText = "1")]
            ShunFeng,
            [EnumDescriptionAttribute(DefaultDescription = "申通快递", DefaultValueText = "2")]
            ShenTong,
            [EnumDescriptionAttribute(DefaultDescription = "中通快递", DefaultValueText = "3")]
            ZhongTong,
            [EnumDescriptionAttribute(DefaultDescription = "圆通快递", DefaultValueText = "4")]
            YuanTong,
            [EnumDescriptionAttribute(DefaultDescription = "韵达快递", DefaultValueText = "5")]
            YunDa,
            [EnumDescriptionAttribute(DefaultDescription = "EMS", DefaultValueText = "6")]
            EMS
        }

        /// <summary>
        /// The codes are contiguous from 31 to 40, so each integer is the code minus 31: Coupons is
        /// integer 9 with code "40". The label of FinancialSettlement, 支出清单, is also used by
        /// EnumSystemMenu.PayOutList with code 20, so labels repeat across enums.
        /// </summary>
        public enum EnumFundChangeTradeType
        {
            [EnumDescriptionAttribute(DefaultDescription = "未知", DefaultValueText = "31")]
            Unknown,
            [EnumDescriptionAttribute(DefaultDescription = "发布任务", DefaultValueText = "32")]
            PublishTask,
            [EnumDescriptionAttribute(DefaultDescription = "出售作品", DefaultValueText = "33")]
            SaleWorks,
            [EnumDescriptionAttribute(DefaultDescription = "充值", DefaultValueText = "34")]
            Deposit,
            [EnumDescriptionAttribute(DefaultDescription = "取款", DefaultValueText = "35")]
            Withdraw,
            [EnumDescriptionAttribute(DefaultDescription = "实名认证", DefaultValueText = "36")]
            RealAuth,
            [EnumDescriptionAttribute(DefaultDescription = "积分兑换", DefaultValueText = "37")]
            Redeem,
            [EnumDescriptionAttribute(DefaultDescription = "服务", DefaultValueText = "38")]
            Service,
            [EnumDescriptionAttribute(DefaultDescription = "支出清单", DefaultValueText = "39")]
            FinancialSettlement,
            [EnumDescriptionAttribute(DefaultDescription = "优惠券", DefaultValueText = "40")]
            Coupons
        }

        /// <summary>
        /// The codes run 41 to 45 and follow straight after EnumFundChangeTradeType's 31 to 40.
        /// Freeze is integer 3 with code "44", and Unknown, integer 0, is the default value of the
        /// type.
        /// </summary>
        public enum EnumFundChangeType
        {
            [EnumDescriptionAttribute(DefaultDescription = "未知", DefaultValueText = "41")]
            Unknown,
            [EnumDescriptionAttribute(DefaultDescription = "收入", DefaultValueText = "42")]
            Add,
            [EnumDescriptionAttribute(DefaultDescription = "支出", DefaultValueText = "43")]
            Reduce,
            [EnumDescriptionAttribute(DefaultDescription = "冻结", DefaultValueText = "44")]
            Freeze,
            [EnumDescriptionAttribute(DefaultDescription = "解冻", DefaultValueText = "45")]
            Unfreeze
        }

        /// <summary>
        /// The codes are contiguous from 46 to 49, so Coupon is integer 3 with code "49".
        /// </summary>
        public enum EnumGetMode
        {
            [EnumDescriptionAttribute(DefaultDescription = "销售", DefaultValueText = "46")]
            Sale,
            [EnumDescriptionAttribute(DefaultDescription = "储值", DefaultValueText = "47")]
            Refill,
            [EnumDescriptionAttribute(DefaultDescription = "促销活动", DefaultValueText = "48")]
            Promotions,
            [EnumDescriptionAttribute(DefaultDescription = "返券", DefaultValueText = "49")]
            Coupon,
        }

        /// <summary>
        /// The codes are 1 to 3. The labels 发布任务 and 出售作品 also appear in EnumFundChangeTradeType
        /// (codes 32 and 33) and EnumBonusType (182 and 183), so the same label carries a different
        /// code in each enum.
        /// </summary>
        public enum EnumImageCatalogType
        {
            [EnumDescriptionAttribute(DefaultDescription = "发布任务", DefaultValueText = "1")]
            PublishTask,
            [EnumDescriptionAttribute(DefaultDescription = "出售作品", DefaultValueText = "2")]
            SaleWorks,
            [EnumDescriptionAttribute(DefaultDescription = "上传作品", DefaultValueText = "3")]
            UploadWorks,

        }
        /// <summary>
        /// There are two members with codes 1 and 2, one more than their integers. The enum is
        /// separate from EnumPositionType, which describes ad styles with codes 13 to 21.
        /// </summary>
        public enum EnumAdPosition
        {
            [EnumDescriptionAttribute(DefaultDescription = "首页轮播广告", DefaultValueText = "1")]
            IndexLunBo,
            [EnumDescriptionAttribute(DefaultDescription = "首页中部右侧图片", DefaultValueText = "2")]
            IndexMiddleRight,

        }

        /// <summary>
        /// The codes start at 3 rather than 1: Designer is integer 0 with code "3", and
        /// ProductsBusiness is 2 with "5".
        /// </summary>
        public enum EnumCustomerType
        {
            [EnumDescriptionAttribute(DefaultDescription = "设计师", DefaultValueText = "3")]
            Designer,
            [EnumDescriptionAttribute(DefaultDescription = "设计院", DefaultValueText = "4")]
            DesignInstitute,
            [EnumDescriptionAttribute(DefaultDescription = "产品商", DefaultValueText = "5")]
            ProductsBusiness
        }

        /// <summary>
        /// There are two members with codes 1 and 2. InternalEmployee is integer 0 and therefore
        /// the default value of the type.
        /// </summary>
        public enum EnumCustomerCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "内部员工", DefaultValueText = "1")]
            InternalEmployee,
            [EnumDescriptionAttribute(DefaultDescription = "注册会员", DefaultValueText = "2")]
            RegisterMember
        }

        /// <summary>
        /// The codes are contiguous from 131 to 139, so each integer is the code minus 131: EntBar
        /// is integer 8 with code "139".
        /// </summary>
        public enum EnumGoodField
        {
            [EnumDescriptionAttribute(DefaultDescription = "办公空间", DefaultValueText = "131")]
            OfficeSpace,
            [EnumDescriptionAttribute(DefaultDescription = "餐饮空间", DefaultValueText = "132")]
            CateringSpace,
            [EnumDescriptionAttribute(DefaultDescription = "酒店空间", DefaultValueText = "133")]
            HotelSpace,
            [EnumDescriptionAttribute(DefaultDescription = "商业店铺", DefaultValueText = "134")]
            BusinessShop,
            [EnumDescriptionAttribute(DefaultDescription = "会所空间", DefaultValueText = "135")]
            ClubSpace,
            [EnumDescriptionAttribute(DefaultDescription = "展示空间", DefaultValueText = "136")]
            ShowSpace,
            [EnumDescriptionAttribute(DefaultDescription = "健身中心", DefaultValueText = "137")]
            FitnessCenter,
            [EnumDescriptionAttribute(DefaultDescription = "培训学校", DefaultValueText = "138")]
            TrainingSchool,
            [EnumDescriptionAttribute(DefaultDescription = "娱乐酒吧", DefaultValueText = "139")]
            EntBar,
        }

        /// <summary>
        /// The codes are contiguous from 140 to 144. Unknown is integer 0 with code "140", and
        /// Expired is 4 with "144".
        /// </summary>
        public enum EnumAuditStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "未知", DefaultValueText = "140")]
            Unknown,
            [EnumDescriptionAttribute(DefaultDescription = "审核中", DefaultValueText = "141")]
            Auditing,
            [EnumDescriptionAttribute(DefaultDescription = "已审核", DefaultValueText = "142")]
            Audited,
            [EnumDescriptionAttribute(DefaultDescription = "已拒绝", DefaultValueText = "143")]
            Refused,
            [EnumDescriptionAttribute(DefaultDescription = "已过期", DefaultValueText = "144")]
            Expired,
        }

        /// <summary>
        /// The codes are 181 to 185, then 187 to 189, then 235. Code 186 is not used here; it
        /// appears on EnumUnit.PingMi. For example, DownWorks is integer 4 with code "185",
        /// NoviceTask is 5 with "187", and Integral is 8 with "235".
        /// </summary>
        public enum EnumBonusType
        {
            [EnumDescriptionAttribute(DefaultDescription = "注册会员", DefaultValueText = "181")]
            Register,
            [EnumDescriptionAttribute(DefaultDescription = "发布任务", DefaultValueText = "182")]
            PublishTask,
            [EnumDescriptionAttribute(DefaultDescription = "出售作品", DefaultValueText = "183")]
            SaleWorks,
            [EnumDescriptionAttribute(DefaultDescription = "查看作品", DefaultValueText = "184")]
            ViewWorks,
            [EnumDescriptionAttribute(DefaultDescription = "下载作品", DefaultValueText = "185")]
            DownWorks,
            [EnumDescriptionAttribute(DefaultDescription = "新手任务", DefaultValueText = "187")]
            NoviceTask,
            [EnumDescriptionAttribute(DefaultDescription = "任务交易完成", DefaultValueText = "188")]
            TaskCompletion,
            [EnumDescriptionAttribute(DefaultDescription = "非默认评价", DefaultValueText = "189")]
            NonDefaultEvaluation,
            [EnumDescriptionAttribute(DefaultDescription = "积分兑现", DefaultValueText = "235")]
            Integral
        }

        /// <summary>
        /// There are 24 members with codes contiguous from 52 to 75, so each integer is the code
        /// minus 52: Transportation is integer 8 with code "60", and Office is 23 with "75".
        /// </summary>
        public enum EnumIndustryType
        {
            [EnumDescriptionAttribute(DefaultDescription = "信息产业", DefaultValueText = "52")]
            Information,//信息产业
            [EnumDescriptionAttribute(DefaultDescription = "机构组织", DefaultValueText = "53")]
            Organization,//机构组织
            [EnumDescriptionAttribute(DefaultDescription = "建筑建材", DefaultValueText = "54")]
            BuildingMaterials,//建筑建材
            [EnumDescriptionAttribute(DefaultDescription = "农林牧渔", DefaultValueText = "55")]
            Agriculture,//农林牧渔
            [EnumDescriptionAttribute(DefaultDescription = "医药卫生", DefaultValueText = "56")]
            MedicalHealth,//医药卫生
            [EnumDescriptionAttribute(DefaultDescription = "冶金矿产", DefaultValueText = "57")]
            MineralProducts,//冶金矿产
            [EnumDescriptionAttribute(DefaultDescription = "石油化工", DefaultValueText = "58")]
            OilChemical,// 石油化工
            [EnumDescriptionAttribute(DefaultDescription = "水利水电", DefaultValueText = "59")]
            WaterConservancy,//水利水电
            [EnumDescriptionAttribute(DefaultDescription = "交通运输", DefaultValueText = "60")]
            Transportation,//交通运输
            [EnumDescriptionAttribute(DefaultDescription = "机械机电", DefaultValueText = "61")]
            Mechanics,//机械机电
            [EnumDescriptionAttribute(DefaultDescription = "轻工食品", DefaultValueText = "62")]
            LightFood,//轻工食品
            [EnumDescriptionAttribute(DefaultDescription = "服装纺织", DefaultValueText = "63")]
            ClothingTextile,//服装纺织
            [EnumDescriptionAttribute(DefaultDescription = "专业服务", DefaultValueText = "64")]
            ProfessionalServices,//专业服务
            [EnumDescriptionAttribute(DefaultDescription = "安全防护", DefaultValueText = "65")]
            SafetyProtection,//安全防护
            [EnumDescriptionAttribute(DefaultDescription = "环保绿化", DefaultValueText = "66")]
            EnvironmentalProtection,//环保绿化
            [EnumDescriptionAttribute(DefaultDescription = "旅游休闲", DefaultValueText = "67")]
            TourismLeisure,//旅游休闲
            [EnumDescriptionAttribute(DefaultDescription = "办公文教", DefaultValueText = "68")]
            OfficeSupplies,//办公文教
            [EnumDescriptionAttribute(DefaultDescription = "电子电工", DefaultValueText = "69")]
            ElectronicElectrical,//电子电工
            [EnumDescriptionAttribute(DefaultDescription = "玩具礼品", DefaultValueText = "70")]
            ToysGifts,//玩具礼品
            [EnumDescriptionAttribute(DefaultDescription = "家居用品", DefaultValueText = "71")]
            HousewearFurnishings,//家居用品
            [EnumDescriptionAttribute(DefaultDescription = "物资", DefaultValueText = "72")]
            Materials,//物资
            [EnumDescriptionAttribute(DefaultDescription = "包装", DefaultValueText = "73")]
            Packing,//包装
            [EnumDescriptionAttribute(DefaultDescription = "体育", DefaultValueText = "74")]
            Sports,//体育
            [EnumDescriptionAttribute(DefaultDescription = "办公", DefaultValueText = "75")]
            Office,//办公
        }

        /// <summary>
        /// There are two members, with codes 193 and 194. Normal is integer 0 and therefore the
        /// default value of the type.
        /// </summary>
        public enum EnumInsStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "正常", DefaultValueText = "193")]
            Normal,
            [EnumDescriptionAttribute(DefaultDescription = "冻结", DefaultValueText = "194")]
            Freeze
        }

        /// <summary>
        /// The codes run 22 to 24. Add is integer 0, so an unassigned value of this type reads as
        /// Add, not as a neutral state.
        /// </summary>
        public enum EnumLogOperateType
        {
            [EnumDescriptionAttribute(DefaultDescription = "添加", DefaultValueText = "22")]
            Add,
            [EnumDescriptionAttribute(DefaultDescription = "删除", DefaultValueText = "23")]
            Delete,
            [EnumDescriptionAttribute(DefaultDescription = "修改", DefaultValueText = "24")]
            Modify,
        }

        /// <summary>
        /// There are two members, with codes 209 and 210.
        /// </summary>
        public enum EnumMessageCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "正常消息", DefaultValueText = "209")]
            Normal,
            [EnumDescriptionAttribute(DefaultDescription = "提示窗口", DefaultValueText = "210")]
            Prompt,
        }

        /// <summary>
        /// There are two members, with codes 165 and 166. Readed is integer 0 and therefore the
        /// default value of the type.
        /// </summary>
        public enum EnumMessageDealType
        {
            [EnumDescriptionAttribute(DefaultDescription = "已读", DefaultValueText = "165")]
            Readed,
            [EnumDescriptionAttribute(DefaultDescription = "删除", DefaultValueText = "166")]
            Deleted
        }
        /// <summary>
        /// The codes are contiguous from 167 to 171, so ReOrder is integer 3 with code "170". Its
        /// label adds the condition that the other party has not yet started work.
        /// </summary>
        public enum EnumRefundType
        {
            [EnumDescriptionAttribute(DefaultDescription = "未按时完成交易", DefaultValueText = "167")]
            NoCompleted,
            [EnumDescriptionAttribute(DefaultDescription = "作品质量不满意", DefaultValueText = "168")]
            BadQuality,
            [EnumDescriptionAttribute(DefaultDescription = "无理由", DefaultValueText = "169")]
            NoReason,
            [EnumDescriptionAttribute(DefaultDescription = "重新下单（对方没有开始工作情况下）", DefaultValueText = "170")]
            ReOrder,
            [EnumDescriptionAttribute(DefaultDescription = "其他", DefaultValueText = "171")]
            Other,

        }
        /// <summary>
        /// NoTreatment and BeAgreed have codes 163 and 164, but BeRefused has "227" rather than
        /// 165, which belongs to EnumMessageDealType.Readed.
        /// </summary>
        public enum EnumRefundStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "未处理", DefaultValueText = "163")]
            NoTreatment,
            [EnumDescriptionAttribute(DefaultDescription = "已同意", DefaultValueText = "164")]
            BeAgreed,
            [EnumDescriptionAttribute(DefaultDescription = "被拒绝", DefaultValueText = "227")]
            BeRefused

        }
        /// <summary>
        /// The codes are contiguous from 213 to 215. Personal is integer 0 and therefore the
        /// default value of the type.
        /// </summary>
        public enum EnumMessageSendType
        {
            [EnumDescriptionAttribute(DefaultDescription = "个人", DefaultValueText = "213")]
            Personal,
            [EnumDescriptionAttribute(DefaultDescription = "角色", DefaultValueText = "214")]
            RoleType,
            [EnumDescriptionAttribute(DefaultDescription = "客户类别", DefaultValueText = "215")]
            CustomerType,
        }
        /// <summary>
        /// Enable is integer 0 with code "179", so default(EnumMessageTemplateStatus) and any
        /// unassigned field of this type read as Enable.
        /// </summary>
        public enum EnumMessageTemplateStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "启用", DefaultValueText = "179")]
            Enable,
            [EnumDescriptionAttribute(DefaultDescription = "禁用", DefaultValueText = "180")]
            Disable
        }

        /// <summary>
        /// There are two members, with codes 174 and 175.
        /// </summary>
        public enum EnumMessageTemplateType
        {
            [EnumDescriptionAttribute(DefaultDescription = "通用模板", DefaultValueText = "174")]
            GenericTemplate,
            [EnumDescriptionAttribute(DefaultDescription = "投诉处理", DefaultValueText = "175")]
            ComplaintHandling
        }

        /// <summary>
        /// StationNotice, integer 0, has code "212", while the other three have codes 8 to 10.
        /// ImportantNotice's code "10" is the same text as EnumDiquList.GLXT's.
        /// </summary>
        public enum EnumMessageType
        {
            [EnumDescriptionAttribute(DefaultDescription = "站内通知", DefaultValueText = "212")]
            StationNotice,
            [EnumDescriptionAttribute(DefaultDescription = "人事通知", DefaultValueText = "8")]
            PersonalNotice,
            [EnumDescriptionAttribute(DefaultDescription = "系统更新通知", DefaultValueText = "9")]
            UpdateNotice,
            [EnumDescriptionAttribute(DefaultDescription = "重要通知", DefaultValueText = "10")]
            ImportantNotice
        }

        /// <summary>
        /// There are two members, with codes 172 and 173. OnLine is integer 0 and therefore the
        /// default value of the type.
        /// </summary>
        public enum EnumOnLineStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "在线", DefaultValueText = "172")]
            OnLine,
            [EnumDescriptionAttribute(DefaultDescription = "忙碌", DefaultValueText = "173")]
            Busy
        }

        /// <summary>
        /// There are 17 members with integers 0 to 16. Their codes are 123 to 130, then 190 to 192,
        /// 222, 228 to 230, 232 and 233: CancelOrder is integer 10 with code "192", AddMoney is 11
        /// with "222", and UndertakeTask is 16 with "233". Codes cannot be derived from positions.
        /// </summary>
        public enum EnumOrderDealType
        {
            [EnumDescriptionAttribute(DefaultDescription = "发布任务", DefaultValueText = "123")]
            PublishTask,
            [EnumDescriptionAttribute(DefaultDescription = "付款成功", DefaultValueText = "124")]
            PaySuccess,
            [EnumDescriptionAttribute(DefaultDescription = "申请延期", DefaultValueText = "125")]
            ApplyDelay,
            [EnumDescriptionAttribute(DefaultDescription = "延期执行", DefaultValueText = "126")]
            Delaying,
            [EnumDescriptionAttribute(DefaultDescription = "上传作品", DefaultValueText = "127")]
            UploadWorks,
            [EnumDescriptionAttribute(DefaultDescription = "验收完成", DefaultValueText = "128")]
            CheckFinished,
            [EnumDescriptionAttribute(DefaultDescription = "评价", DefaultValueText = "129")]
            Evaluation,
            [EnumDescriptionAttribute(DefaultDescription = "暂停项目", DefaultValueText = "130")]
            PauseProject,
            [EnumDescriptionAttribute(DefaultDescription = "启动项目", DefaultValueText = "190")]
            StartProject,
            [EnumDescriptionAttribute(DefaultDescription = "签收完成", DefaultValueText = "191")]
            SignInFinished,
            [EnumDescriptionAttribute(DefaultDescription = "取消订单", DefaultValueText = "192")]
            CancelOrder,
            [EnumDescriptionAttribute(DefaultDescription = "追加款项", DefaultValueText = "222")]
            AddMoney,
            [EnumDescriptionAttribute(DefaultDescription = "延期拒绝", DefaultValueText = "228")]
            DelayRefused,
            [EnumDescriptionAttribute(DefaultDescription = "申请退款", DefaultValueText = "229")]
            ApplyRefund,
            [EnumDescriptionAttribute(DefaultDescription = "退款执行", DefaultValueText = "230")]
            Refunding,
            [EnumDescriptionAttribute(DefaultDescription = "拒绝任务", DefaultValueText = "232")]
            RejectedTask,
            [EnumDescriptionAttribute(DefaultDescription = "承接任务", DefaultValueText = "233")]
            UndertakeTask

        }

        /// <summary>
        /// The codes are contiguous from 107 to 109, so PayFaild is integer 2 with code "109".
        /// </summary>
        public enum EnumPayOutStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "待支出", DefaultValueText = "107")]
            WaitingPay,
            [EnumDescriptionAttribute(DefaultDescription = "已支出", DefaultValueText = "108")]
            HasPaid,
            [EnumDescriptionAttribute(DefaultDescription = "支出失败", DefaultValueText = "109")]
            PayFaild
        }

        /// <summary>
        /// There is a single member, Alipay, with integer 0 and code "1". It is also the default
        /// value of the type.
        /// </summary>
        public enum EnumPayOrganization
        {
            [EnumDescriptionAttribute(DefaultDescription = "支付宝", DefaultValueText = "1")]
            Alipay,
        }

        /// <summary>
        /// The codes are contiguous from 93 to 96. Unknown is integer 0 with code "93", and HasPaid
        /// is 3 with "96".
        /// </summary>
        public enum EnumPayStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "未知", DefaultValueText = "93")]
            Unknown,
            [EnumDescriptionAttribute(DefaultDescription = "待支付", DefaultValueText = "94")]
            WaitingPay,
            [EnumDescriptionAttribute(DefaultDescription = "支付中", DefaultValueText = "95")]
            Paying,
            [EnumDescriptionAttribute(DefaultDescription = "已支付", DefaultValueText = "96")]
            HasPaid
        }
        /// <summary>
        /// The codes are contiguous from 202 to 204. The labels match EnumCustomerContractType,
        /// whose codes are 176 to 178.
        /// </summary>
        public enum EnumPersonnelContract
        {
            [EnumDescriptionAttribute(DefaultDescription = "设计院注册", DefaultValueText = "202")]
            DesignInstituteRegistered,
            [EnumDescriptionAttribute(DefaultDescription = "设计师注册", DefaultValueText = "203")]
            DesignerRegistered,
            [EnumDescriptionAttribute(DefaultDescription = "产品商注册", DefaultValueText = "204")]
            ProductBusinessRegistered
        }
        /// <summary>
        /// There are nine members with codes contiguous from 13 to 21, so each integer is the code
        /// minus 13: FloatAds is integer 7 with code "20".
        /// </summary>
        public enum EnumPositionType
        {
            [EnumDescriptionAttribute(DefaultDescription = "旗帜广告", DefaultValueText = "13")]
            BannerAds,
            [EnumDescriptionAttribute(DefaultDescription = "文字链接", DefaultValueText = "14")]
            TextLinkAds,
            [EnumDescriptionAttribute(DefaultDescription = "弹出窗口", DefaultValueText = "15")]
            PopAds,
            [EnumDescriptionAttribute(DefaultDescription = "对联广告", DefaultValueText = "16")]
            CoupletAds,
            [EnumDescriptionAttribute(DefaultDescription = "左悬标", DefaultValueText = "17")]
            LeftSuspension,
            [EnumDescriptionAttribute(DefaultDescription = "右悬标", DefaultValueText = "18")]
            RightSuspension,
            [EnumDescriptionAttribute(DefaultDescription = "背投广告", DefaultValueText = "19")]
            RearProjection,
            [EnumDescriptionAttribute(DefaultDescription = "浮动广告", DefaultValueText = "20")]
            FloatAds,
            [EnumDescriptionAttribute(DefaultDescription = "延迟六秒", DefaultValueText = "21")]
            DelayAds
        }

        /// <summary>
        /// The codes are 1 to 23, one more than the integers: Renderings is integer 9 with code
        /// "10". Labels are not unique here: 平面方案 appears on codes 4, 14 and 15, 水电施工图 on 12 and
        /// 18, and 图纸审核 on 13 and 19. Only the code or the member identifies an entry.
        /// </summary>
        public enum EnumProjectImageCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "现场照片", DefaultValueText = "1")]
            ParentSiteImg,
            [EnumDescriptionAttribute(DefaultDescription = "图纸资料", DefaultValueText = "2")]
            Drawings,
            [EnumDescriptionAttribute(DefaultDescription = "地面参考", DefaultValueText = "3")]
            GroundRefer,
            [EnumDescriptionAttribute(DefaultDescription = "平面方案", DefaultValueText = "4")]
            PlaneProgram,
            [EnumDescriptionAttribute(DefaultDescription = "灯具参考", DefaultValueText = "5")]
            LightingRefer,
            [EnumDescriptionAttribute(DefaultDescription = "顶面参考", DefaultValueText = "6")]
            TopSurfaceRefer,
            [EnumDescriptionAttribute(DefaultDescription = "家具参考", DefaultValueText = "7")]
            FurnitureRefer,
            [EnumDescriptionAttribute(DefaultDescription = "墙面参考", DefaultValueText = "8")]
            WallRefer,
            [EnumDescriptionAttribute(DefaultDescription = "立面图", DefaultValueText = "9")]
            Elevations,
            [EnumDescriptionAttribute(DefaultDescription = "效果图", DefaultValueText = "10")]
            Renderings,
            [EnumDescriptionAttribute(DefaultDescription = "预算书", DefaultValueText = "11")]
            BudgetBook,
            [EnumDescriptionAttribute(DefaultDescription = "水电施工图", DefaultValueText = "12")]
            Hydropower,
            [EnumDescriptionAttribute(DefaultDescription = "图纸审核", DefaultValueText = "13")]
            DrawingsAudit,
            [EnumDescriptionAttribute(DefaultDescription = "平面方案", DefaultValueText = "14")]
            PlaneProgramEffect,
            /// <summary>
            /// The members with the Parent prefix take codes 15 to 19. The members that follow,
            /// BeforeConstruction to Finished (codes 20 to 22), and InsUploadWorks (code 23)
            /// continue the same numbering.
            /// </summary>
            [EnumDescriptionAttribute(DefaultDescription = "平面方案", DefaultValueText = "15")]
            ParentPlaneProgram,
            [EnumDescriptionAttribute(DefaultDescription = "效果方案", DefaultValueText = "16")]
            ParentEffectProgram,
            [EnumDescriptionAttribute(DefaultDescription = "装饰施工图", DefaultValueText = "17")]
            ParentConstructionPlans,
            [EnumDescriptionAttribute(DefaultDescription = "水电施工图", DefaultValueText = "18")]
            ParentHydropower,
            [EnumDescriptionAttribute(DefaultDescription = "图纸审核", DefaultValueText = "19")]
            ParentDrawingsAudit,
            [EnumDescriptionAttribute(DefaultDescription = "施工前", DefaultValueText = "20")]
            BeforeConstruction,
            [EnumDescriptionAttribute(DefaultDescription = "施工中", DefaultValueText = "21")]
            Constructing,
            [EnumDescriptionAttribute(DefaultDescription = "竣工后", DefaultValueText = "22")]
            Finished,
            [EnumDescriptionAttribute(DefaultDescription = "设计院上传作品", DefaultValueText = "23")]
            InsUploadWorks,
        }

        /// <summary>
        /// There are two members, with codes 110 and 111. OldDevice is integer 0 and therefore the
        /// default value of the type.
        /// </summary>
        public enum EnumSceneInfo
        {
            [EnumDescriptionAttribute(DefaultDescription = "老设备", DefaultValueText = "110")]
            OldDevice,
            [EnumDescriptionAttribute(DefaultDescription = "新设备", DefaultValueText = "111")]
            NewDevice
        }

        /// <summary>
        /// The two labels 图片信息 and 水印设置 match EnumSystemMenu.PictureInformation (code 49) and
        /// WatermarkSet (code 51). The codes here are 1 and 2.
        /// </summary>
        public enum EnumSetType
        {
            [EnumDescriptionAttribute(DefaultDescription = "图片信息", DefaultValueText = "1")]
            ImageInfo,
            [EnumDescriptionAttribute(DefaultDescription = "水印设置", DefaultValueText = "2")]
            Watermark,
        }
        /// <summary>
        /// The codes are 1 to 12, one more than the integers: WatermarkPosition is integer 5 with
        /// code "6", and WatermarkWidth is 11 with "12".
        /// </summary>
        public enum EnumSettingInfo
        {
            [EnumDescriptionAttribute(DefaultDescription = "允许上传单个文件大小", DefaultValueText = "1")]
            FileSize,
            [EnumDescriptionAttribute(DefaultDescription = "允许上传文件类型", DefaultValueText = "2")]
            FileType,
            [EnumDescriptionAttribute(DefaultDescription = "首页图片是否添加水印", DefaultValueText = "3")]
            HomeIsWatermark,
            [EnumDescriptionAttribute(DefaultDescription = "次首页图片是否添加水印", DefaultValueText = "4")]
            SecoundHomeIsWatermark,
            [EnumDescriptionAttribute(DefaultDescription = "放大图片是否添加水印", DefaultValueText = "5")]
            BoostImageIsWatermark,
            [EnumDescriptionAttribute(DefaultDescription = "水印位置", DefaultValueText = "6")]
            WatermarkPosition,
            [EnumDescriptionAttribute(DefaultDescription = "水印图片", DefaultValueText = "7")]
            WatermarkImage,
            [EnumDescriptionAttribute(DefaultDescription = "水印透明度", DefaultValueText = "8")]
            Transparency,
            [EnumDescriptionAttribute(DefaultDescription = "图片比例锁定", DefaultValueText = "9")]
            PictureRatioLock,
            [EnumDescriptionAttribute(DefaultDescription = "水印图片高度", DefaultValueText = "10")]
            WatermarkHight,
            [EnumDescriptionAttribute(DefaultDescription = "图片比例", DefaultValueText = "11")]
            PictureRatio,
            [EnumDescriptionAttribute(DefaultDescription = "水印图片高度", DefaultValueText = "12")]
            WatermarkWidth

        }
        /// <summary>
        /// There are two members, with codes 11 and 12. The same two strings serve as codes for
        /// EnumDiquList.R6 and BJ.
        /// </summary>
        public enum EnumSubSystem
        {
            [EnumDescriptionAttribute(DefaultDescription = "设计联盟", DefaultValueText = "11")]
            DesignUshare,
            [EnumDescriptionAttribute(DefaultDescription = "产品在线", DefaultValueText = "12")]
            Suproduct
        }

        /// <summary>
        /// The codes do not rise in declaration order. WaterAccounts, integer 4, has code "18", and
        /// it comes before HelpInformation, which has "15". WorksComments is integer 8 with code
        /// "43", so a menu code can only be looked up member by member.
        /// </summary>
        public enum EnumSystemMenu
        {
            [EnumDescriptionAttribute(DefaultDescription = "关于Ushare", DefaultValueText = "7")]
            AboutUshare,
            [EnumDescriptionAttribute(DefaultDescription = "专题管理", DefaultValueText = "8")]
            ProjectManagement,
            [EnumDescriptionAttribute(DefaultDescription = "设计资费", DefaultValueText = "10")]
            DesignFee,
            [EnumDescriptionAttribute(DefaultDescription = "整站信息", DefaultValueText = "13")]
            StationInformation,
            [EnumDescriptionAttribute(DefaultDescription = "账目查看", DefaultValueText = "18")]
            WaterAccounts,
            [EnumDescriptionAttribute(DefaultDescription = "帮助信息", DefaultValueText = "15")]
            HelpInformation,
            [EnumDescriptionAttribute(DefaultDescription = "添加信息", DefaultValueText = "16")]
            AddInformation,
            [EnumDescriptionAttribute(DefaultDescription = "交易管理", DefaultValueText = "17")]
            TransactionManagement,
            [EnumDescriptionAttribute(DefaultDescription = "作品评论", DefaultValueText = "43")]
            WorksComments,
            [EnumDescriptionAttribute(DefaultDescription = "科目管理", DefaultValueText = "21")]
            SubjectManagement,
            [EnumDescriptionAttribute(DefaultDescription = "退款处理", DefaultValueText = "23")]
            RefundProcess,
            [EnumDescriptionAttribute(DefaultDescription = "账户查看", DefaultValueText = "24")]
            AccountView,
            [EnumDescriptionAttribute(DefaultDescription = "作品库", DefaultValueText = "26")]
            WorksLibrary,
            [EnumDescriptionAttribute(DefaultDescription = "流水总账", DefaultValueText = "19")]
            GeneralLedger,
            [EnumDescriptionAttribute(DefaultDescription = "支出清单", DefaultValueText = "20")]
            PayOutList,
            [EnumDescriptionAttribute(DefaultDescription = "站内通知", DefaultValueText = "32")]
            TheStationToInform,
            [EnumDescriptionAttribute(DefaultDescription = "会员列表", DefaultValueText = "36")]
            MemberList,
            [EnumDescriptionAttribute(DefaultDescription = "客服管理", DefaultValueText = "37")]
            CustomerServiceManage,
            [EnumDescriptionAttribute(DefaultDescription = "角色添加", DefaultValueText = "38")]
            AddingRoles,
            [EnumDescriptionAttribute(DefaultDescription = "资料设置", DefaultValueText = "39")]
            DataSet,
            [EnumDescriptionAttribute(DefaultDescription = "交易评价", DefaultValueText = "44")]
            TheTransactionEvaluation,
            [EnumDescriptionAttribute(DefaultDescription = "账户添加", DefaultValueText = "40")]
            AccountAdd,
            [EnumDescriptionAttribute(DefaultDescription = "消息模板", DefaultValueText = "45")]
            MageTemplate,
            [EnumDescriptionAttribute(DefaultDescription = "帮助科目", DefaultValueText = "41")]
            HelpSubjects,
            [EnumDescriptionAttribute(DefaultDescription = "合同管理", DefaultValueText = "42")]
            ContractManage,
            [EnumDescriptionAttribute(DefaultDescription = "实名认证", DefaultValueText = "48")]
            SolidAttestation,
            [EnumDescriptionAttribute(DefaultDescription = "积分设置", DefaultValueText = "54")]
            PointsSet,
            [EnumDescriptionAttribute(DefaultDescription = "资料库", DefaultValueText = "28")]
            DataStore,
            [EnumDescriptionAttribute(DefaultDescription = "日志管理", DefaultValueText = "46")]
            LogInfo,
            [EnumDescriptionAttribute(DefaultDescription = "人事合同", DefaultValueText = "31")]
            PersonnelContract,
            [EnumDescriptionAttribute(DefaultDescription = "图片信息", DefaultValueText = "49")]
            PictureInformation,
            [EnumDescriptionAttribute(DefaultDescription = "水印设置", DefaultValueText = "51")]
            WatermarkSet,
            [EnumDescriptionAttribute(DefaultDescription = "交易合同", DefaultValueText = "52")]
            TradingContract,
            [EnumDescriptionAttribute(DefaultDescription = "交易设置", DefaultValueText = "55")]
            TransactionSet,
            [EnumDescriptionAttribute(DefaultDescription = "规则说明", DefaultValueText = "56")]
            RuleDescription

        }
        /// <summary>
        /// The codes are 205 to 208, and AcceptTask, integer 4, has code "234".
        /// </summary>
        public enum EnumTaskCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "关注设计师", DefaultValueText = "205")]
            AttentionDesigner,
            [EnumDescriptionAttribute(DefaultDescription = "填写个人资料", DefaultValueText = "206")]
            FillInformation,
            [EnumDescriptionAttribute(DefaultDescription = "发布任务", DefaultValueText = "207")]
            PublishTask,
            [EnumDescriptionAttribute(DefaultDescription = "完善任务", DefaultValueText = "208")]
            PerfectTask,
            [EnumDescriptionAttribute(DefaultDescription = "承接任务", DefaultValueText = "234")]
            AcceptTask,
        }

        /// <summary>
        /// There are two members, with codes 76 and 77. Payment is integer 0 and therefore the
        /// default value of the type.
        /// </summary>
        public enum EnumTradeCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "付款", DefaultValueText = "76")]
            Payment,
            [EnumDescriptionAttribute(DefaultDescription = "退款", DefaultValueText = "77")]
            Refund
        }

        /// <summary>
        /// The codes are contiguous from 100 to 104. The labels repeat those of
        /// EnumProjectImageCatalog (for example 效果图 with code 10 there), but with this enum's own
        /// codes.
        /// </summary>
        public enum EnumTransactionType
        {
            [EnumDescriptionAttribute(DefaultDescription = "平面方案", DefaultValueText = "100")]
            PlaneProgram,
            [EnumDescriptionAttribute(DefaultDescription = "效果图", DefaultValueText = "101")]
            Renderings,
            [EnumDescriptionAttribute(DefaultDescription = "装饰施工图", DefaultValueText = "102")]
            WorkingDrawing,
            [EnumDescriptionAttribute(DefaultDescription = "水电施工图", DefaultValueText = "103")]
            HydropowerDrawing,
            [EnumDescriptionAttribute(DefaultDescription = "图纸审核", DefaultValueText = "104")]
            DrawingsAudit,
        }

        /// <summary>
        /// Five units have codes 116 to 120, and PingMi, integer 5, has code "186". Its label is
        /// the text "m²", square metres.
        /// </summary>
        public enum EnumUnit
        {
            [EnumDescriptionAttribute(DefaultDescription = "套", DefaultValueText = "116")]
            Tao,
            [EnumDescriptionAttribute(DefaultDescription = "张", DefaultValueText = "117")]
            Zhang,
            [EnumDescriptionAttribute(DefaultDescription = "个", DefaultValueText = "118")]
            Ge,
            [EnumDescriptionAttribute(DefaultDescription = "双", DefaultValueText = "119")]
            Shuang,
            [EnumDescriptionAttribute(DefaultDescription = "盒", DefaultValueText = "120")]
            He,
            [EnumDescriptionAttribute(DefaultDescription = "m²", DefaultValueText = "186")]
            PingMi,
        }

        /// <summary>
        /// There are two members, with codes 105 and 106. Customer is integer 0 and therefore the
        /// default value of the type.
        /// </summary>
        public enum EnumUserCatalog
        {
            [EnumDescriptionAttribute(DefaultDescription = "客户", DefaultValueText = "105")]
            Customer,
            [EnumDescriptionAttribute(DefaultDescription = "系统管理员", DefaultValueText = "106")]
            SysManager
        }

        /// <summary>
        /// The declaration order and the code order differ. Waiting is integer 0 with code "99",
        /// ForSale and PauseSale have 121 and 122, and Running and Frozen have 97 and 98.
        /// </summary>
        public enum EnumWorksStatus
        {
            [EnumDescriptionAttribute(DefaultDescription = "待完成", DefaultValueText = "99")]
            Waiting,
            [EnumDescriptionAttribute(DefaultDescription = "出售中", DefaultValueText = "121")]
            ForSale,
            [EnumDescriptionAttribute(DefaultDescription = "暂停出售", DefaultValueText = "122")]
            PauseSale,
            [EnumDescriptionAttribute(DefaultDescription = "运行", DefaultValueText = "97")]
            Running,
            [EnumDescriptionAttribute(DefaultDescription = "冻结", DefaultValueText = "98")]
            Frozen
        }

        /// <summary>
        /// These members have no attributes, so their only values are positional integers: TextBox
        /// 0, AddressDetail 22, ReferenceShopCategoryTreeView 39. Inserting or removing a member
        /// shifts every later value, which changes the meaning of any stored integer.
        /// </summary>
        public enum EditControlType
        {
            TextBox,
            Password,
            DropDownList,
            ListBox,
            DateTime,
            FileSelect,
            WordArea,
            PictureArea,
            VideoArea,
            HtmlEditor,
            RichEditor,
            Label,
            CheckBox,
            WebDateTimeEdit,
            ComboBox,
            DXDateTimeEditor,
            OrganizationTreeView,
            UserInfoTreeView,
            LoginInfoTreeView,
            DirectoryTreeView,
            ModuleTreeView,
            PrivilegeTreeView,
            AddressDetail,

            /// <summary>
            /// The blank line above does not reset numbering. NewsTopicTreeView follows
            /// AddressDetail with integer 23.
            /// </summary>
            NewsTopicTreeView,
            CustomerInfoTreeView,
            CustomerLoginInfoTreeView,
            CustomerModuleTreeView,
            CustomerPrivilegeTreeView,
            CustomerRoleInfoTreeView,
            StateProvinceTreeView,
            ManufacturerInfoTreeView,
            ProductDiscountInfoTreeView,
            HardwareInfoTreeView,
            SoftwareInfoTreeView,
            SubSystemTreeView,
            TerminalBranchTreeView,
            ServiceInfoTreeView,
            EquipmentCategoryInfoTreeView,
            ReferenceShopInfoTreeView,
            ReferenceShopCategoryTreeView
        }

        /// <summary>
        /// The values are positional: Unknown 0, Editing 1, NonEditing 2, NonAdding 3 and
        /// NonDeleting 4. Unknown is the default value of the type.
        /// </summary>
        public enum CommonEditType
        {
            Unknown,
            Editing,
            NonEditing,
            NonAdding,
            NonDeleting
        }

        /// <summary>
        /// The values are positional from Unknown 0 to ShowInMobile 4. Moving or removing a member
        /// changes the integers of the ones after it.
        /// </summary>
        public enum CommonColumnShowStyle
        {
            Unknown,
            ShowInNormal,
            ShowInWeb,
            ShowInUserClient,
            ShowInMobile,
        }

        /// <summary>
        /// The values are positional from Unknown 0 to ActivityInfo, so each node type's integer
        /// depends on how many members come before it. For example, Order is 15, Organization is 18
        /// and NewsTopic is 28.
        /// </summary>
        public enum CommonTreeNodeType
        {
            Unknown,
            Tables,
            Views,
            StoreProcedure,
            DicRoot,
            Catalog,
            Dictionary,
            ProductCatalog,
            Product,
            ProductSN,
            AppTable,
            AppColumn,
            Country,
            Province,
            OrderDate,
            Order,
            Roll,
            RollItem,
            Organization,
            User,
            Login,
            Role,
            Directory,
            Module,
            SubSystem,
            Privilege,
            Delivery,
            DeliveryCompany,
            NewsTopic,
            News, //资讯
            /// <summary>
            /// Year here is integer 30 (Month 31, Day 32, Hour 33), while
            /// EnumDateTimeShowLevel.Year is 1. A cast between the two enums does not keep the
            /// meaning.
            /// </summary>
            Year,
            Month,
            Day,
            Hour,
            Customer,
            CustomerLogin,
            CustomerRole,
            CustomerModule,
            CustomerPrivilege,
            ResourceCategory,
            PayOrganization,
            EquipmentCategory,
            Equipment,
            Hardware,
            Software,
            Terminal,
            Vending,
            Godown,
            BranchInfo,
            CategoryAttribute,
            ProductInfo,
            VendorInfo,
            BrandInfo,
            Designer,
            Manufacturer,
            Warehouse,
            Shelf,
            Container,
            CategoryAttributeValue,
            Specification,
            SpecificationAttributeOption,
            ProductVariantInfo,
            RequirementInfo,
            DiscountInfo,
            InOutStore,
            ServiceCategory,
            Service,
            Language,
            MemberCardBatchNo,
            ReferenceShopCategory,
            ReferenceShop,
            MaterialCategory,
            MaterialSpecification,
            AdPositionCatalog,
            AdPositionInfo,
            DictionaryInfo,
            PaymentMethodInfo,
            ActivityInfo
        }

        /// <summary>
        /// The values are positional: None 0, String 1, Table 2 and ServiceType 3. None is the
        /// default value of the type.
        /// </summary>
        public enum ComboxInitType
        {
            None,
            String,
            Table,
            ServiceType
        }

        /// <summary>
        /// There is no None or Unknown member, and Add is integer 0. As a result,
        /// default(GridOperateType) and any unassigned field of this type read as Add, and
        /// GetCollection is 4.
        /// </summary>
        public enum GridOperateType
        {
            Add,
            Delete,
            Edit,
            GetEntity,
            GetCollection
        }
        #endregion
    }
}
