/*
 * Declares the enum vocabulary shared by the mind-map client: client kinds, clipboard source, text
 * styles, sync, export and upload states, database kinds, line, border and bracket styles,
 * layouts, log levels, sync result codes and VIP durations. None of them hold logic.
 * TaskStatusCodeString.ToString in the other file switches over TaskStatusCode. Where a member has
 * an explicit number, a cast to int yields exactly that number, so code that stores or compares
 * the integer depends on it staying fixed. Members without one count up from the previous member.
 * MapLayoutType and PageLayoutType share 0, 2, 4 and 5 but differ at 3 (Horizental versus
 * FlowChart), and only PageLayoutType defines 1. Only DownloadChannel carries the Flags attribute.
 */
namespace MM.Constant.Enums
{
    /// <summary>
    /// 客户端类型
    /// </summary>
    public enum ClientType
    {
        /// <summary>
        /// 学生端
        /// </summary>
        Student = 0,
        /// <summary>
        /// 教师端
        /// </summary>
        Teacher = 1,
        /// <summary>
        /// 回收站
        /// </summary>
        Recycle = 2,
        /// <summary>
        /// 新手引导
        /// </summary>
        Guide = 3,
        /// <summary>
        /// 云视导
        /// </summary>
        Cloud = 4,

    }

    /// <summary>
    /// 当前有效的粘贴类型
    /// </summary>
    public enum CurrentVaildPasteType
    {
        /// <summary>
        /// 系统剪切板
        /// </summary>
        System = 0,
        /// <summary>
        /// 自建剪切板
        /// </summary>
        Custom = 1,
    }

    /// <summary>
    /// 自定义属性类型
    /// </summary>
    public enum CustomAttributeType
    {
        /// <summary>
        ///  无
        /// </summary>
        None = 0,

        /// <summary>
        /// 文字样式
        /// </summary>
        TextAttribute = 1,
        /// <summary>
        /// 背景色
        /// </summary>
        BgColor = 2,
        /// <summary>
        /// 前景色
        /// </summary>
        FgColor = 3,

        /// <summary>
        /// 下划线
        /// </summary>
        UnderLine = 4,

        /// <summary>
        /// 删除线
        /// </summary>
        StrikeThrough = 5,

        /// <summary>
        /// 全部
        /// </summary>
        All = 6

    }

    /// <summary>
    /// 文字样式
    /// </summary>
    public enum CustomFontStyle
    {
        /// <summary>
        /// 正常
        /// </summary>
        Normal,
        /// <summary>
        /// 斜体正常
        /// </summary>
        ItalicNormal,
        /// <summary>
        /// 粗体
        /// </summary>
        Bold,
        /// <summary>
        /// 斜体粗体
        /// </summary> 
        ItalicBold
    }

    /// <summary>
    /// Darg覆盖情况
    /// </summary>
    public enum DargOverType
    {
        /// <summary>
        /// 没有覆盖任何可放下节点
        /// </summary>
        OverNull,

        /// <summary>
        /// 覆盖了可放下的节点
        /// </summary>
        OverNode,

        /// <summary>
        /// 覆盖了可放下节点的指定位置
        /// </summary>
        OverNodePos

    }


    /// <summary>
    /// 保存状态枚举
    /// </summary>
    public enum DataSyncState
    {
        /// <summary>
        /// Implicit values 0 to 3. A new field of this type starts as None, because default(enum)
        /// is 0.
        /// </summary>
        None,
        Syncing,
        Success,
        Failed
    }

    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DatabaseType
    {
        /// <summary>
        /// 普通数据库
        /// </summary>
        Normal = 0,
        /// <summary>
        /// 临时数据库
        /// </summary>
        Temp = 1,
        /// <summary>
        /// 回收站数据库
        /// </summary>
        Recycle = 2,
        /// <summary>
        /// 配置文件数据库
        /// </summary>
        Formula = 3,
        /// <summary>
        /// 回收站临时数据库
        /// </summary>
        TempRecycle = 4
    }

    /// <summary>
    /// 方向
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// None is 0 and so the default. Up 1, Down 2, Left 3 and Right 4 follow in that order.
        /// </summary>
        None,
        Up,
        Down,
        Left,
        Right
    }

    /// <summary>
    /// 下载渠道
    /// </summary>
    [System.Flags]
    public enum DownloadChannel
    {
        /// <summary>
        /// 教师平台
        /// </summary>
        MindMaker
    }

    /// <summary>
    /// 导出文件状态
    /// </summary>
    public enum ExportState
    {
        /// <summary>
        /// None (0) is the default. A fresh value means no export has begun, not that one finished.
        /// </summary>
        None,
        Exporting,
        Done,
        Error,
    }

    /// <summary>
    /// 文件展示类型
    /// </summary>
    public enum FileDisplayMode
    {
        /// <summary>
        /// 正常
        /// </summary>
        Normal,
        /// <summary>
        /// 搜索模式
        /// </summary>
        Search
    }

    /// <summary>
    /// 文件排序类型
    /// </summary>
    public enum FileSortType
    {
        /// <summary>
        /// 按创建时间倒序排列
        /// </summary>
        CreateTime,
        /// <summary>
        /// 按最后修改顺序排列
        /// </summary>
        ModifyTime,
        /// <summary>
        /// 按文件名称正序排列
        /// </summary>
        Name
    }

    /// <summary>
    /// UseLocal and UseCloud name which copy is kept when local and cloud data conflict. None (0)
    /// is the default and picks neither.
    /// </summary>
    public enum FileSyncConflictHandleType
    {
        None,
        UseLocal,
        UseCloud,
    }

    /// <summary>
    /// 公式分组的类型
    /// </summary>
    public enum FormulaGroupType
    {
        /// <summary>
        /// 系统内建
        /// </summary>
        System,

        /// <summary>
        /// 自定义的
        /// </summary>
        Custom
    }

    /// <summary>
    /// 图片导出品质
    /// </summary>
    public enum ImageExportQuality
    {
        /// <summary>
        /// 一般
        /// </summary>
        Normal,

        /// <summary>
        /// 中等
        /// </summary>
        Middle,

        /// <summary>
        /// 高
        /// </summary>
        High,
    }

    /// <summary>
    /// 导入图片品质
    /// </summary>
    public enum ImageImportQuality
    {
        /// <summary>
        /// 低
        /// </summary>
        Low,
        /// <summary>
        /// 高
        /// </summary>
        High,
        /// <summary>
        /// 原始大小
        /// </summary>
        Original
    }

    /// <summary>
    /// 索引类型
    /// </summary>
    public enum IndexType
    {
        /// <summary>
        /// Total takes 0 where MMNodeDirection has None, and Right 1 and Left 2 equal the
        /// MMNodeDirection values. A cast between the two keeps the side.
        /// </summary>
        Total,
        Right,
        Left,
    }

    /// <summary>
    /// Null (0, the default) and None (2) are separate members. Per its summary, None is a plain
    /// end without an arrow, so code that tests for "no cap" must name the one it means.
    /// </summary>
    public enum LineCapType
    {
        /// <summary>
        /// 无
        /// </summary>
        Null,
        /// <summary>
        /// 尖头箭头
        /// </summary>
        SolidArrow,
        /// <summary>
        /// 正常无箭头
        /// </summary>
        None
    }

    /// <summary>
    /// 网络 加载状态
    /// </summary>
    public enum LoadState
    {
        /// <summary>
        /// Loading is 0, so an uninitialised value reads as still loading rather than done or
        /// failed.
        /// </summary>
        Loading,
        Done,
        Error,
    }

    /// <summary>
    /// Implicit values from Rectangle 0 to FishBoneRoot 6. Rectangle is the default shape.
    /// </summary>
    public enum MMBorderType
    {
        /// <summary>
        /// 矩形边界
        /// </summary>
        Rectangle,
        /// <summary>
        /// 椭圆形边界
        /// </summary>
        Oval,
        /// <summary>
        /// 圆形边界
        /// </summary>
        Circle,
        /// <summary>
        /// 胶囊形边界
        /// </summary>
        Capsule,
        /// <summary>
        /// 菱形
        /// </summary>
        Diamond,
        /// <summary>
        /// 文档形
        /// </summary>
        Document,

        /// <summary>
        /// 鱼骨图的根结点
        /// </summary>
        FishBoneRoot,
    }

    /// <summary>
    /// 节点连接线的括号样式
    /// </summary>
    public enum MMBracketType
    {

        /// <summary>
        /// Null is -1, below Normal 0, so default(MMBracketType) is Normal, not Null. "No bracket"
        /// has to be set explicitly.
        /// </summary>
        Null = -1,
        /// <summary>
        /// 正常
        /// </summary>
        Normal = 0,

        /// <summary>
        /// 圆括号
        /// </summary>
        Round = 1,

        /// <summary>
        /// 多段线
        /// </summary>
        Poly = 2,

        /// <summary>
        /// 曲线
        /// </summary>
        Curve = 3
    }

    /// <summary>
    /// Normal 0 is the default. FlowChart is 1.
    /// </summary>
    public enum MMItemType
    {
        /// <summary>
        /// 普通节点
        /// </summary>
        Normal,
        /// <summary>
        /// 流程节点,相当于基础图形
        /// </summary>
        FlowChart,
    }

    /// <summary>
    /// Default 0 differs from NoDash 1. Per its summary, Default switches between solid and short
    /// dashes with highlight, while NoDash stays solid.
    /// </summary>
    public enum MMLineDashType
    {

        /// <summary>
        /// 默认类型，正常态时为实线，高亮态时呈短虚线
        /// </summary>
        Default,
        /// <summary>
        /// 实线
        /// </summary>
        NoDash,
        /// <summary>
        /// 短虚线
        /// </summary>
        DashEq,
        /// <summary>
        /// 长虚线
        /// </summary>
        Dash1
    }

    /// <summary>
    /// Values rise with weight: None 0, Lighter 1, Normal 2, Bold 3, Bolder 4.
    /// </summary>
    public enum MMLineThickness
    {
        None,
        Lighter,
        Normal,
        Bold,
        Bolder
    }

    /// <summary>
    /// NULL is -1, so the default is Normal 0. The counting runs Poly 1, Curve 2, Round 3, then the
    /// centre forms sit four higher (Poly 1 becomes Poly_Center 5, Round 3 becomes Round_Center 7).
    /// Arc 8 and Arc_Center 9 are adjacent instead, so no fixed offset holds for every pair.
    /// </summary>
    public enum MMLineType
    {
        /// <summary>
        /// 无
        /// </summary>
        NULL = -1,

        /// <summary>
        /// 正常
        /// </summary>
        Normal = 0,
        /// <summary>
        /// 多段线
        /// </summary>
        Poly,
        /// <summary>
        /// 曲线
        /// </summary>
        Curve,
        /// <summary>
        /// 圆弧线
        /// </summary>
        Round,
        /// <summary>
        /// 正常（箭头至结点中心）
        /// </summary>
        Normal_Center,
        /// <summary>
        /// 多段线（箭头至结点中心）
        /// </summary>
        Poly_Center,
        /// <summary>
        /// 曲线（箭头至结点中心）
        /// </summary>
        Curve_Center,
        /// <summary>
        /// 圆弧线（箭头至结点中心）
        /// </summary>
        Round_Center,
        /// <summary>
        /// 扇形
        /// </summary>
        Arc,
        /// <summary>
        /// 扇形（箭头至结点中心）
        /// </summary>
        Arc_Center,
        /// <summary>
        /// Counted on from Arc_Center, FlowChart is 10, then Connector 11, Fold 12 and FishBone 13.
        /// </summary>
        FlowChart,
        /// <summary>
        /// 折叠连接节点  
        /// </summary>
        Connector,
        /// <summary>
        /// 文件夹，文档连接线  
        /// </summary>
        Fold,

        /// <summary>
        /// 鱼骨图连接线
        /// </summary>
        FishBone,
    }

    /// <summary>
    /// 脑图类型
    /// </summary>
    public enum MMMapType
    {
        /// <summary>
        /// 快速创建型脑图-结点分组类型
        /// </summary>
        Group,
        /// <summary>
        /// 单节点
        /// </summary>
        Item
    }

    /// <summary>
    /// 节点所处左右方向
    /// </summary>
    public enum MMNodeDirection
    {
        /// <summary>
        /// None is 0 and the default. Right 1 and Left 2 follow.
        /// </summary>
        None = 0,
        /// <summary>
        /// 右
        /// </summary>
        Right,
        /// <summary>
        /// 左
        /// </summary>
        Left
    }


    /// <summary>
    /// 节点类型枚举
    /// </summary>
    public enum MMNodeType
    {
        /// <summary>
        /// Implicit values Root 0, Main 1, Normal 2, Label 3, Image 4. Root is the default.
        /// </summary>
        Root,
        Main,
        Normal,

        Label,

        Image,
    }

    /// <summary>
    /// 文字对齐模式
    /// </summary>
    public enum MMTextAlignment
    {
        /// <summary>
        /// Unknown 0 is the default, so an unset alignment is neither left nor centre.
        /// </summary>
        Unknown,
        Left,
        Right,
        Center,
    }

    /// <summary>
    /// 布局类型枚举
    /// </summary>
    public enum MapLayoutType
    {
        /// <summary>
        /// 垂直布局
        /// </summary>
        Vertical = 0,
        /// <summary>
        /// 水平布局
        /// </summary>
        Classical = 2,
        /// <summary>
        /// 左右布局
        /// </summary>
        Horizental = 3,
        /// <summary>
        /// 鱼骨图左边布局
        /// </summary>
        FishBoneLeft = 4,
        /// <summary>
        /// 鱼骨图右边布局
        /// </summary>
        FishBoneRight = 5,
    }

    /// <summary>
    /// 日志类型
    /// </summary>
    public enum MessageType
    {
        /// <summary>  
        /// 《描述》：信息事件。  
        /// 《示例》：XXX启动成功，进入主界面。 
        /// </summary> 
        Info = 0,

        /// <summary>  
        /// 《描述》：操作事件，为在处理界面上所有的自定义事件。播放音频事件等。  
        /// 《示例》：按钮点击事件、XXX应用备份恢复事件。  
        /// </summary> 
        Event = 1,

        /// <summary>  
        /// 《描述》：操作状态事件，为在处理界面上所有的自定义事件中的系统状态事件。  
        /// 《示例》：程序启动、退出事件。  
        /// </summary> 
        EventState = 2,

        /// <summary>
        /// 《描述》：调试信息，发布时关闭
        /// 《示例》：输出调试变量信息 
        /// </summary>
        Debug = 3,

        /// <summary>       
        /// 《描述》：警告信息。  
        /// 《示例》：本地文件被修改，XX功能暂不支持等。  
        /// </summary> 
        Warn = 4,

        /// <summary>  
        /// 《描述》：错误信息。一般是逻辑上出现的错误。  
        /// 《示例》：上传时下载的文件列表为空、删除文件不存在等。  
        /// </summary> 
        Error = 5,

        /// <summary>
        /// 《描述》：异常信息。一般是代码异常抛出的错误。
        /// 《示例》：网络异常、文件操作异常等。 
        /// </summary> 
        Exception = 6,

        /// <summary>
        /// 《描述》：严重级别的信息。一般是核心功能出错。
        /// 《示例》：数据库写入失败等。 
        /// </summary> 
        Fatal = 7,
    }

    /// <summary>
    /// 埋点优先级
    /// </summary>
    public enum ModifyPriority
    {
        /// <summary>
        /// 无 
        /// </summary>
        None,
        /// <summary>
        /// 低 延时上传
        /// </summary>
        Low,
        /// <summary>
        /// 墙裂推荐 有网络立即上传 无网络本地保存
        /// </summary>
        Medium,

        /// <summary>
        ///  高 有网络立即上传 无网络丢弃
        /// </summary>
        High,
    }

    /// <summary>
    /// 鼠标坐标在连接线两端节点上的位置
    /// </summary>
    public enum MousePosOnCtrl
    {
        /// <summary>
        /// NONE is 0. The four sides take 1 to 4 (TOP, RIGHT, BOTTOM, LEFT, clockwise) and the four
        /// corners take 5 to 8.
        /// </summary>
        NONE,
        TOP,
        RIGHT,
        BOTTOM,
        LEFT,
        TOPLEFT,
        TOPRIGHT,
        BOTTOMLEFT,
        BOTTOMRIGHT,
    };

    /// <summary>
    /// 节点文本样式
    /// </summary>
    public enum NodeFontStyle
    {
        /// <summary>
        /// The numbers are bit values equal to System.Drawing.FontStyle: Blod 1, Italic 2,
        /// BoldItalic 3 = 1|2, Underline 4, Strikeout 8. There is no Flags attribute, so a mix such
        /// as Blod with Underline (5) is no named member, and its ToString gives "5".
        /// </summary>
        Regular = 0,
        Blod = 1,
        Italic = 2,
        BoldItalic = 3,
        Underline = 4,
        Strikeout = 8
    }


    /// <summary>
    /// 页面布局枚举
    /// </summary>
    public enum PageLayoutType
    {
        /// <summary>
        /// 垂直布局
        /// </summary>
        VertiLayout = 0,
        /// <summary>
        /// 水平布局
        /// </summary>
        HoriLayout = 1,
        /// <summary>
        /// 目录布局
        /// </summary>
        Classical = 2,
        /// <summary>
        /// 流程布局，自由布局
        /// </summary>
        FlowChart = 3,

        /// <summary>
        /// 鱼骨图左边布局
        /// </summary>
        FishBoneLeft = 4,
        /// <summary>
        /// 鱼骨图右边布局
        /// </summary>
        FishBoneRight = 5,
    }

    /// <summary>
    /// Auto is 0 and the default. The order Left 1, Top 2, Right 3, Bottom 4 differs from
    /// Direction, where Left is 3, so a cast between the two does not keep the side.
    /// </summary>
    public enum PointInNodeType
    {
        /// <summary>
        /// 自动
        /// </summary>
        Auto = 0,
        /// <summary>
        /// 左
        /// </summary>
        Left,
        /// <summary>
        /// 上
        /// </summary>
        Top,
        /// <summary>
        /// 右
        /// </summary>
        Right,
        /// <summary>
        /// 下
        /// </summary>
        Bottom,
        /// <summary>
        /// 图上位置
        /// </summary>
        Point,
    }


    /// <summary>
    /// 回收站类型
    /// </summary>
    public enum RecycleRecordType
    {
        /// <summary>
        /// Numbering starts at 1, so default(RecycleRecordType), which is 0, names no member.
        /// </summary>
        File = 1,

        Group = 2,
    }

    /// <summary>
    /// 选择状态的显示模式
    /// </summary>
    public enum RightContentPageDisplayType
    {
        /// <summary>
        /// 无 隐藏 
        /// </summary>
        None,
        /// <summary>
        /// 显示文字样式
        /// </summary>
        Font,
        /// <summary>
        /// 显示皮肤
        /// </summary>
        Skin,
        /// <summary>
        /// 显示搜索
        /// </summary>
        Search,
        /// <summary>
        /// 显示云视导
        /// </summary>
        Cloud

    }

    /// <summary>
    /// 选择框对节点覆盖情况
    /// </summary>
    public enum SelectCoverType
    {
        /// <summary>
        /// 无覆盖
        /// </summary>
        None,
        /// <summary>
        /// 部分覆盖
        /// </summary>
        Partly,
        /// <summary>
        /// 完全覆盖
        /// </summary>
        Completely
    }

    /// <summary>
    /// 采用的子结点样式类型
    /// </summary>
    public enum StyleType
    {
        /// <summary>
        /// Loose 1 and Compact 2 leave 0 unnamed, so an unset StyleType is neither.
        /// </summary>
        Loose = 1,

        Compact = 2
    }

    /// <summary>
    /// Codes group by hundreds: 2xx for success and states that stop a sync before it runs, 3xx for
    /// fetch, list and empty-data failures, 4xx for exceptions and save, sync, network and upload
    /// failures, 5xx for timeout and cancel. default(TaskStatusCode) is 0, no member, and gets the
    /// generic failure text from TaskStatusCodeString.
    /// </summary>
    public enum TaskStatusCode
    {
        Success = 200,
        Disable = 201,
        Offline = 202,
        InvalidToken = 203,
        /// <summary>
        /// Conflict 204 and ConflictNotHandled 205 are distinct codes but map to the same message.
        /// </summary>
        Conflict = 204,

        ConflictNotHandled = 205,
        FailRequestData = 301,
        FailRequestDel = 302,
        NoLocalData = 303,
        NoCloudData = 304,
        FailBuildList = 305,
        Exception = 401,
        DataSaveFail = 402,
        DataSyncFail = 403,

        /// <summary>
        /// NetworkProblem sits at 404 inside the 4xx block, between DataSyncFail 403 and
        /// DataUploadFail 405.
        /// </summary>
        NetworkProblem = 404,
        DataUploadFail = 405,
        //timeout
        TimeOut = 500,
        //cancel
        Cancel = 502
    }

    /// <summary>
    /// 上传状态
    /// </summary>
    public enum UploadState
    {
        /// <summary>
        /// None 0 is the default, ahead of Uploading 1, Success 2 and Failed 3.
        /// </summary>
        None,
        Uploading,
        Success,
        Failed
    }

    /// <summary>
    /// VIP开通时长
    /// </summary>
    public enum VIPType
    {
        /// <summary>
        /// The integers share no single unit. AWeek is 7 while AMonth is 1, ThreeMonths 3 and AYear
        /// 12, so sorting by value puts AWeek between ThreeMonths and AYear. Permanent is 13, one
        /// past AYear. Code that needs a duration has to switch on the member rather than use the
        /// number.
        /// </summary>
        None = 0,
        AWeek = 7,
        AMonth = 1,
        ThreeMonths = 3,
        AYear = 12,
        Permanent = 13,

    }

}
