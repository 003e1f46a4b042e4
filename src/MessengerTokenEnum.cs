namespace LansaLin.IModule
{
    /// <summary>
    ///     【消息传递】消息类别
    /// </summary>
    public enum MessengerTokenEnum
    {
        /// <summary>
        ///     接收停止程序的消息
        ///     发送停止程序的消息
        /// </summary>
        CloseApp,

        /// <summary>
        ///     接收提示消息窗体的消息
        ///     发送提示消息窗体的消息
        /// </summary>
        PromptMessenge,

        /// <summary>
        ///     发送开启所有模块的消息
        /// </summary>
        SetModules,

        /// <summary>
        ///     锁定导航
        /// </summary>
        LockNav,

        /// <summary>
        ///     发送获取摄像机列表的消息
        /// </summary>
        GetChannelinfo,

        /// <summary>
        ///     接收主视图中格子相关的消息
        /// </summary>
        SelectedVideoCellChanged,

        /// <summary>
        ///     接收树形列表选中的节点相关的消息
        /// </summary>
        SelectedTreeViewItemChanged,

        /// <summary>
        ///     接收选中格子的状态发生改变的消息
        /// </summary>
        SelecedVideoCellStatusChanged,

        /// <summary>
        ///     发送获取摄像机组列表的消息
        /// </summary>
        GetChannelgroupinfo,

        /// <summary>
        ///     发送选中的摄像机的消息
        /// </summary>
        SelectedChannelinfo,

        /// <summary>
        /// 获取摄像头列表的消息
        /// </summary>
        SelectedCameras,

        /// <summary>
        /// 发送打开历史回放视图的消息
        /// </summary>
        OpenHistoryReacord,

        /// <summary>
        /// 收到不再保存历史记录视图的消息
        /// </summary>
        RemovedCameras,

        /// <summary>
        /// 重置最近记录的摄像机列表的消息
        /// </summary>
        ResetHistoryCameras,

        /// <summary>
        /// 历史回放选中摄像机发生变化的消息
        /// </summary>
        HistoryPlayBackSelectedCameraChanged,

        /// <summary>
        /// 历史回放发送的启动多屏检索的消息
        /// </summary>
        HistoryPlayBackMultiScreenSearch,

        /// <summary>
        /// 历史回放发送的时间轴大指针跳动的消息
        /// </summary>
        HistoryPlayBackCursorStaffJumped,

        /// <summary>
        /// 历史回放发送检索结果发生变化的消息
        /// </summary>
        HistoryPlayBackSearchResultChanged,

        /// <summary>
        /// 传递要下载的选中的面板的消息
        /// </summary>
        HistoryPlayBackDownloadSelectedPanel,

        /// <summary>
        /// 本地播放文件名的消息
        /// </summary>
        LocalPlayFileName,

        /// <summary>
        /// 截图保存路径的消息
        /// </summary>
        CapturePicPath,

        /// <summary>
        /// 下载视频保存的路径
        /// </summary>
        DownloadVideoPath,

        /// <summary>
        /// 位置预览 开始的 消息
        /// </summary>
        LocationPreviewStart,

        /// <summary>
        /// 位置预览 结束的 消息
        /// </summary>
        LocationPreviewFinish,

        /// <summary>
        /// 选中点位发生变化的消息
        /// </summary>
        SelectedRealCameraChanged,

        /// <summary>
        /// 马拉松全开时播放的摄像机
        /// </summary>
        MarathonPlayCamera,

        /// <summary>
        /// 马拉松缓存下一部分要播放的摄像机
        /// </summary>
        MarathonPlayCacheCamera,

        /// <summary>
        /// 马拉松全开时关闭窗体的消息
        /// </summary>
        MarathonCloseWin,

        /// <summary>
        /// 发送回放播放的摄像机变化的消息
        /// </summary>
        SelectedReplayCameraChanged,

        /// <summary>
        /// 新建地图点位时候返回通道的消息
        /// </summary>
        AddedCamera,

        /// <summary>
        /// 发送编辑地图点位消息
        /// </summary>
        EditCamera,

        /// <summary>
        /// 发送打开卡口的消息
        /// </summary>
        OpenKK,

        /// <summary>
        /// 发送 打开车辆轨迹查询 窗口的消息
        /// </summary>
        OpenCarTraceQuery,


        /// <summary>
        /// 发送 车辆轨迹查询 轨迹的消息
        /// </summary>
        ShowCarTrace,

        /// <summary>
        /// 发送清空车辆轨迹的消息
        /// </summary>
        ClearVehicleTrace,

        /// <summary>
        /// 聚焦地图上选中的单位的消息
        /// </summary>
        HightLightCarInMap,

        /// <summary>
        /// 地图上显示附近探头的消息
        /// </summary>
        ShowCarTraceNearCamsInMap,

        /// <summary>
        /// 发送更新门禁信息的消息
        /// </summary>
        UpdateGateData,
        /// <summary>
        /// 用户点击了添加警情按钮
        /// </summary>
        AddCasePosition,

        /// <summary>
        /// 添加摄像机到地图时取消添加
        /// </summary>
        CancleAddingCamera,

        /// <summary>
        /// 备案添加摄像机到地图时，点击添加按钮时发此消息
        /// </summary>
        GetViewXY,

        /// <summary>
        /// 跳转到地图中消息
        /// </summary>
        JumpToMap,

        /// <summary>
        /// 地图相关功能加载完毕
        /// </summary>
        MapLoadEnd,

        /// <summary>
        /// 地图上展示流动摄像机
        /// </summary>
        MobileCameraShowInMap,

        /// <summary>
        /// 地图上展示流动摄像机
        /// </summary>
        PrisonVanCameraShowInMap,

        /// <summary>
        /// 设置关键区域分色
        /// </summary>
        KeyAreaCograph,

        /// <summary>
        /// 操作日志的消息
        /// </summary>
        MapWriteLog,

        /// <summary>
        /// 跳入报警
        /// </summary>
        JumpInAlarmModule,

        /// <summary>
        /// 订阅警员消息
        /// </summary>
        SubscribePoliceInfo,

        /// <summary>
        /// 用户点击查看警员摄像头消息
        /// </summary>
        PlayPoliceMoveCamera,

        /// <summary>
        /// 执勤看板中查看报警
        /// </summary>
        AllAlarmShowInMap,

        /// <summary>
        /// 控制测量工具的显示
        /// </summary>
        OperatMapToolState,

        /// <summary>
        /// 查看反恐精英看板中的通道树
        /// </summary>
        SetCounterTerrorismCameraTrees,
        /// <summary>
        /// 下载敢态信息
        /// </summary>
        MapDowmString,
        /// <summary>
        /// 地图大小改变
        /// </summary>
        MapControlSize,

        /// <summary>
        /// 切换地图类型
        /// </summary>
        MapTypeChanged,

        /// <summary>
        /// 打开回放窗口
        /// </summary>
        OpenReplayWindow,

        /// <summary>
        /// 查询播放状态
        /// </summary>
        IsCameraPlaying,

        /// <summary>
        /// 获取当前selectdcell改变改变的消息
        /// </summary>
        DisplayCellChanged,

        /// <summary>
        /// 查询播放状态
        /// </summary>
        IsCameraPlayed,

        /// <summary>
        /// 查询播放状态
        /// </summary>
        IsCameraClosed,
        /// <summary>
        /// 是否播放
        /// </summary>
        ThemeCameraPlayed,
        /// <summary>
        /// 是否关闭
        /// </summary>
        ThemeCameraClosed,

        /// <summary>
        /// 主题播放右侧关注的摄像机弹窗添加摄像机
        /// </summary>
        ThemePopupCameraTreesAdd,

        /// <summary>
        /// 案件协作和主题协作添加摄像头
        /// </summary>
        CaseAddMember,

        /// <summary>
        /// 视频情报编辑页面调整m4回传
        /// </summary>
        LiveVideoPlacBackMsg,

        /// <summary>
        /// 开始巡逻组
        /// </summary>
        StartPatrolGroup,

        /// <summary>
        /// 停止巡逻组
        /// </summary>
        StopPatrolGroup,

        /// <summary>
        /// 暂停巡逻组
        /// </summary>
        PausePatrolGroup,

        /// <summary>
        /// 继续巡逻组
        /// </summary>
        ContinuePatrolGroup,

        /// <summary>
        /// 巡逻组状态改变
        /// </summary>
        PatrolGroupStatus,

        /// <summary>
        /// 刷新巡逻组类型
        /// </summary>
        RefreshPatrolGroupType,

        /// <summary>
        ///模块外停止巡逻组
        /// </summary>
        StopPatrolGroupOutModule,

        /// <summary>
        /// 地图巡逻组开始
        /// </summary>
        StartPatrolGroupInMap,
        /// <summary>
        /// 地图巡逻组停止
        /// </summary>
        StopPatrolGroupInMap,
        /// <summary>
        /// 地图巡逻组暂停
        /// </summary>
        PausePatrolGroupInMap,
        /// <summary>
        /// 地图巡逻组继续
        /// </summary>
        ContinuePatrolGroupInMap,
        /// <summary>
        /// 地图巡逻组状态改变
        /// </summary>
        PatrolGroupStatusInMap,
        /// <summary>
        /// 地图模块外停止巡逻组
        /// </summary>
        StopPatrolGroupOutModuleInMap,
        /// <summary>
        /// 地图刷新巡逻组类型
        /// </summary>
        RefreshPatrolGroupTypeInMap,

        /// <summary>
        /// PTZ控制速度消息
        /// </summary>
        PtzSpeed,
        /// <summary>
        /// PTZ控制鼠标按下消息
        /// </summary>
        MousePressState,
        /// <summary>
        /// 主视频播放工具栏云台按钮是否被选中
        /// </summary>
        IsPtzActive,
        /// <summary>
        /// Ptz操作的类型
        /// </summary>
        PtzOperationType,
        /// <summary>
        /// 获取当前摄像机是否lock
        /// </summary>
        IsPtzLocked,
        /// <summary>
        /// lock camera向PTZ发送消息
        /// </summary>
        PtzLockCallBackMsg,
        /// <summary>
        /// PTZ发送停止命令消息
        /// </summary>
        PtzStopCtrl,
        /// <summary>
        /// 获取还是释放当前操作摄像机消息
        /// </summary>
        UserPtzStatus,
        /// <summary>
        /// 获取3d预置点信息
        /// </summary>
        Ptz3DLocation,
        /// <summary>
        /// 获取3d预置点信息,加入解锁、其他人操作信息,菜单显示
        /// </summary>
        PtzMenu3DLocation,
        /// <summary>
        /// 巡航tab页显示或隐藏
        /// </summary>
        PtzCruiseTabVis,

        /// <summary>
        /// 当前选中预案发送变化
        /// </summary>
        SelectedPlanChanged,

        /// <summary>
        /// 增加新预案到预案列表
        /// </summary>
        AddNewMatirxPlan,

        /// <summary>
        /// 预案是否被修改
        /// </summary>
        IsMatrixPlanModified,

        /// <summary>
        /// 巡航绑定StartPatrolGroup到预案
        /// </summary>
        BindPatrolToScreen,

        /// <summary>
        /// 预案执行状态改变
        /// </summary>
        PlanExecuteStatuChanged,

        /// <summary>
        /// 预案设置
        /// </summary>
        PlanSetting,

        /// <summary>
        /// 预案改变摄像机
        /// </summary>
        PlanChangeChannelinfo,

        /// <summary>
        /// 设置右侧切换菜单
        /// </summary>
        SetRightMenuBarDvi,

        /// <summary>
        /// 跳转人脸布控
        /// </summary>
        GotoFaceRecognition,

        /// <summary>
        /// 跳转人脸抓拍
        /// </summary>
        GotoFaceRecognitionMode,

        /// <summary>
        /// 跳转城市人脸
        /// </summary>
        GotoUrbanFaceRecognitionMode,

        /// <summary>
        /// 地图界面执行脚本
        /// </summary>
        ExecuteMapScript,

        /// <summary>
        /// 跳转车辆识别
        /// </summary>
        GotoCarRecognition,

        /// <summary>
        /// 以图搜车
        /// </summary>
        SearchCarByImage,

        /// <summary>
        /// 以车牌搜车
        /// </summary>
        SearchCarLicense,

        /// <summary>
        /// 选中视窗标记点发生变化的消息
        /// </summary>
        SelectedCameraLabelChanged,

        /// <summary>
        /// 点击抓拍菜单
        /// </summary>
        ChangeRecognitionMode,

        /// <summary>
        /// 主视频播放按钮显示情况的消息
        /// </summary>
        SetMainViewButtonVisibly,

        /// <summary>
        /// 设置移动视频视角全选与全选所有视频按钮是否隐藏
        /// </summary>
        SetSelectAllMoveVideo,

        /// <summary>
        /// 是否主视频播放视图的标识
        /// </summary>
        IsMainShowTools,
        /// <summary>
        /// 锁屏状态的消息
        /// </summary>
        IsLockScreen,
        /// <summary>
        /// 锁屏的消息
        /// </summary>
        LockScreen,
        /// <summary>
        /// 解锁屏幕的消息
        /// </summary>
        UnlockScreen,

        /// <summary>
        /// OCX全屏 作战/地图 
        /// </summary>
        PluginFullScreen,
        /// <summary>
        /// 传入组合键
        /// </summary>
        HotKey,
        /// <summary>
        /// 注册系统全局快捷键
        /// </summary>
        RegistryHotKey,
        /// <summary>
        /// 取消系统全局快捷键
        /// </summary>
        UnregistryHotKey,
        /// <summary>
        /// 左右方向键
        /// </summary>
        KeyPlayControl,
        /// <summary>
        /// 状态栏视频播放数量变化
        /// </summary>
        SyncCameraPlayingStatus,

        /// <summary>
        /// 消息栏显示消息内容
        /// </summary>
        SystemMessage,
        /// <summary>
        /// 还原视频视窗
        /// </summary>
        RestoreVideoView,
        /// <summary>
        /// 设备状态提示
        /// </summary>
        ReceiveAlarmMessage,

        /// <summary>
        /// 播放马拉松视频时弹出的报警窗口消息
        /// </summary>
        ShowAlarmWindow,

        /// <summary>
        /// 断开设备连接 消息
        /// </summary>
        DisconnectEquipment,

        /// <summary>
        /// 重连设备 消息
        /// </summary>
        ReConnectEquipment,

        /// <summary>
        /// PLAYSDK重连
        /// </summary>
        SdkPlayRestart,

        /// <summary>
        /// PLAYSDK历史回放重连
        /// </summary>
        SdkPlayHistoyRestart,

        /// <summary>
        /// NETSDK重连
        /// </summary>
        SdkNetRestart,

        /// <summary>
        /// 树上添加登录按钮，树上隐藏回放控件（不再回放）消息
        /// </summary>
        IsDraging,
        /// <summary>
        /// 添加单位节点到右侧树
        /// </summary>
        AddShareTarget,
        /// <summary>
        /// 移除单位节点右侧树
        /// </summary>
        RemoveShareTarget,

        /// <summary>
        /// 公安部浏览器
        /// </summary>
        OpenWebBrowser,
        /// <summary>
        /// 显示公安部浏览器窗口
        /// </summary>
        ShowSharePolicWin,
        /// <summary>
        /// 添加文件信息
        /// </summary>
        AddSharePolicFile,
        /// <summary>
        /// 发文，重传
        /// </summary>
        SentSharePolicFile,
        /// <summary>
        /// 检索结果
        /// </summary>
        SharePolicSearchRUM,
        /// <summary>
        /// 上传进度状态
        /// </summary>
        SharePolicProgressInfo,

        /// <summary>
        /// RUM 重传文件
        /// </summary>
        ReUploadFileToSpzf,

        /// <summary>
        /// RUM 重传资料
        /// </summary>
        ReUploadDataToSpzf,

        /// <summary>
        /// 总队RUM 重传文件
        /// </summary>
        ReUploadFileToShare,

        /// <summary>
        /// 总队RUM 重传资料
        /// </summary>
        ReUploadDataToShare,

        /// <summary>
        /// 复制到主题
        /// </summary>
        CopyToTheme,
        /// <summary>
        /// 添加到主题
        /// </summary>
        AddToTheme,
        /// <summary>
        /// 快速添加到主题
        /// </summary>
        AddToThemeQuick,

        /// <summary>
        /// 主题中选中摄像机
        /// </summary>
        SelectThemeCamerasInMap,

        /// <summary>
        /// 地图界面选中摄像头
        /// </summary>
        SelectFaceTaskCamerasInMap,

        /// <summary>
        /// 展示预案获取定位点
        /// </summary>
        SelectPreplanCamerasInMap,

        //加入到临时主题
        AddCameraToTempTheme,

        //删除临时主题
        DeleteTempTheme,

        /// <summary>
        /// 将选中cell移动到index==0的cell中
        /// </summary>
        MaxPlayCell,

        /// <summary>
        /// 刷新树数据
        /// </summary>
        RefreshTreeInfo,

        /// <summary>
        /// 摄像机树中搜索按钮点击的 消息
        /// </summary>
        CameraTreeSearchMRU,

        /// <summary>
        /// 主题树中搜索按钮点击的 消息
        /// </summary>
        ThemeTreeSearchMRU,

        /// <summary>
        /// 勤务指挥 报警记录播放附近摄像头
        /// </summary>
        PlayAlarmHistoryNearByCameras,

        /// <summary>
        /// 重启或更新客户端
        /// </summary>
        RefreshExe,
        /// <summary>
        /// PTZ操作失败
        /// </summary>
        PtzControlFailed,
        /// <summary>
        /// PTZ操作失败
        /// </summary>
        PTZOverTimeHappend,
        /// <summary>
        ///  PTZ操作被抢占
        /// </summary>
        PtzControlIsSeized,
        /// <summary>
        /// 播放拌球机回传视频
        /// </summary>
        BoxBallPlay,

        /// <summary>
        /// 视图校准菜单点击
        /// </summary>
        VgisCalibrate,
        /// <summary>
        /// vgis地图播放指定的摄像头
        /// </summary>
        VgisMapPlay,
        /// <summary>
        /// vgis地图停止播放指定的摄像机
        /// </summary>
        VgisMapStop,

        /// <summary>
        /// 定位树节点
        /// </summary>
        VgisTreeLocation,

        /// <summary>
        /// 刷新摄像机方位角度
        /// </summary>
        RefreshCameraPTInfo,

        /// <summary>
        /// 地图名称发生变化
        /// </summary>
        MapScreenName,
        /// <summary>
        /// 批量抓拍图片
        /// </summary>
        BatchSnapPicture,
        /// <summary>
        /// 启动下载
        /// </summary>
        StartDownload,
        /// <summary>
        /// 设置下载开始时间
        /// </summary>
        SetDownloadStartTime,
        /// <summary>
        /// 设置下载开始时间
        /// </summary>
        SetDownloadStartTimeHidden,
        /// <summary>
        /// 公安部查询报文
        /// </summary>
        SelectAnalysisAlarmId,

        /// <summary>
        /// 公安部展示选中的摄像机
        /// </summary>
        DisconnectEquipmentDowmCamera,

        /// <summary>
        ///快捷菜单截图视频
        /// </summary>
        IsSnapVideoChecked,

        /// <summary>
        /// 添加摄像机到公安部
        /// </summary>
        AddCameraSharePolicFile,

        /// <summary>
        /// 通知地图当前播放界面发生变化
        /// </summary>
        MapPluginViewChange,

        /// <summary>
        /// 创建警情
        /// </summary>
        LoadPoliceStationMonitor,
        /// <summary>
        /// 移动指挥车允许推送视频
        /// </summary>
        MobileCommandModulePushCamera,

        /// <summary>
        /// 协作组分享视频
        /// </summary>
        CollaborationGroupSharpCamera,

        /// <summary>
        /// 创建视频巡查计划
        /// </summary>
        CreateVideoCheckPlan,

        /// <summary>
        /// 获取巡查计划摄像机列表
        /// </summary>
        LoadVideoCheckCameraIds,

        /// <summary>
        /// 根据时间获取巡查计划摄像机列表
        /// </summary>
        LoadVideoCheckCameraIdsByTime,

        /// <summary>
        /// 暂停巡查
        /// </summary>
        PauseCheckCameras,

        /// <summary>
        /// 继续巡查
        /// </summary>
        ContinueCheckCameras,

        /// <summary>
        /// 停止巡查
        /// </summary>
        StopCheckCameras,
        /// <summary>
        /// 巡查完成
        /// </summary>
        CompletedCheckCameras,

        /// <summary>
        /// 删除巡查计划
        /// </summary>
        DeleteCheckPlan,

        /// <summary>
        /// 定位主题
        /// </summary>
        LocationTheme,


        /// <summary>
        /// 点击显示设备菜单，设置当前点亮的摄像机类型
        /// </summary>
        SetMainViewChannelTypeButtonChecked,

        /// <summary>
        /// 决策室-互联网
        /// </summary>
        SetWebBrowserState,

        /// <summary>
        /// 决策室-主题
        /// </summary>
        SetThemeWindowState,

        /// <summary>
        /// 决策室-预案
        /// </summary>
        SetPreplanWindowState,

        /// <summary>
        /// 三勇新视图更新 视频全屏结束后，若视图有变化，消息链：云台模块发消息到视频模块，视频模块发消息到地图模块
        /// </summary>
        AddSanYongRefreshList,

        /// <summary>
        /// 执勤看板 路口警卫 重置定时器
        /// </summary>
        TrafficPoliceAlertResetTimer,

        /// <summary>
        /// 执勤看板 路口警卫 地图开始预览或停止预览时 添加到预案警卫
        /// </summary>
        TrafficPoliceAddPreplanCamera,

        /// <summary>
        /// 视图上传失败，将上传失败的视图发给地图模块
        /// </summary>
        TrafficeAddUploadFail,

        /// <summary>
        /// 鹰眼AI情报信息展示状态改变
        /// </summary>
        AICameraModeChange,

        /// <summary>
        /// 鹰眼AI情报新增摄像头
        /// </summary>
        AICameraPlay,

        /// <summary>
        /// 三勇组合中添加通道组
        /// </summary>
        AddSanYongTempGroup,

        /// <summary>
        /// 从地图模块打开巡逻组设置界面，包括串并组的制作和编辑
        /// </summary>
        OpenPatrolGroupSetting,

        #region 地图串并组巡逻

        /// <summary>
        /// 地图串并组巡逻，开始
        /// 参数1，巡逻组；参数2，是否显示面板；参数3，是否使用天地图；参数4，是否闭环
        /// </summary>
        StartPlayPatrolGroup,

        /// <summary>
        /// 地图串并组巡逻，停止
        /// </summary>
        StopPlayPatrolGroup,

        /// <summary>
        /// 地图串并组巡逻，暂停
        /// </summary>
        PausePlayPatrolGroup,

        /// <summary>
        /// 地图串并组巡逻，继续
        /// 参数1，巡逻组
        /// 参数2，是否只改变显示摄像机，不改变巡逻组的播放位置。用于恢复全屏时，重新打开视频播放界面，显示出最后正在播放的摄像机
        /// </summary>
        ContinuePlayPatrolGroup,

        /// <summary>
        /// 地图串并组巡逻，切换上一执勤点
        /// </summary>
        PrevPagePatrolGroup,

        /// <summary>
        /// 地图串并组巡逻，切换下一执勤点
        /// </summary>
        NextPagePatrolGroup,

        /// <summary>
        /// 地图串并组巡逻，执行单屏播放
        /// </summary>
        ExecuteSingleScreenPatrolCommand,

        /// <summary>
        /// 地图串并组巡逻，执行组合播放
        /// </summary>
        ExecuteMultiScreenPatrolCommand,
        #endregion

        /// <summary>
        /// 视频管理视图的操作消息
        /// </summary>
        VideoManagementControl,

        /// <summary>
        /// 视频调阅打开任务视图信息结果发送到视频调阅打开任务窗体显示
        /// </summary>
        TaskNewWinView,

        /// <summary>
        /// 视频协作上线为1 视频协作断线为0
        /// </summary>
        CollaborationState,
        /// <summary>
        /// 清理预置点掉速问题
        /// </summary>
        PtzClearPreset,

        /// <summary>
        /// 当前模块与地图的联动, 地图跳转到视频模块后, 当前视频是否与地图内容联动
        /// </summary>
        ModulesLinkage,

        /// <summary>
        /// 联动 通知播放指定通道
        /// </summary>
        LinkageChannelPlay,

        /// <summary>
        /// 关闭交巡警执勤看板
        /// </summary>
        CloseTrafficWin,

        /// <summary>
        /// 关闭录像回放播放器
        /// </summary>
        ReplayPlayerClose,

        /// <summary>
        /// 切换地图的显示和隐藏
        /// </summary>
        ThemeShowMap,

        /// <summary>
        /// 关闭视牛界面
        /// </summary>
        CloseVgisVideo,
    }
}
