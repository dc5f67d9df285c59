/*
 * Holds the state of the partial PlayZone class, which derives from BasePlayZone and implements
 * ISystemHelpPart; only field declarations appear here. Many fields come in pairs: a GChildWindow
 * host and the part object it shows, grouped into regions. Alongside these are icons, bars, menu
 * windows, timers, tick timestamps and flags. A few fields get values at construction: the window
 * lists, two DispatcherTimers, the login start seconds and several flags. The rest stay null, zero
 * or false until other members assign them. Four fields are static, so every PlayZone instance
 * shares them.
 */
using System;
using HSGameEngine.GameEngine.Extensions;
using HSGameEngine.GameEngine.Logic;
using HSGameEngine.GameEngine.Vertex;
using HSGameEngine.GameEngine.ResourceManager;
using HSGameEngine.GameEngine.ResourceManager.Zlib;
using HSGameEngine.GameEngine.Other;
using HSGameEngine.ClientTools.Charge;
using HSGameEngine.GameEngine.TerrainMap;
using HSGameEngine.GameEngine.Sprite;
using HSGameEngine.GameEngine.Modal;
using HSGameEngine.GameEngine.Vector;
using HSGameEngine.Drawing;
using HSGameEngine.GameEngine.SilverLight;
using HSGameEngine.ClientMoudle.Capabilities;
using HSGameEngine.ClientTools;
using HSGameEngine.ClientMoudle.Events;
using HSGameEngine.GameEngine.Decoration;
using HSGameEngine.Internal;
using HSGameEngine.ClientTools.Teach;
using HSGameEngine.GameEngine.System.IO;
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using HSGameEngine.ClientMoudle.Other;
using System.IO.Compression;
using HSGameEngine.GameFramework.Logic;
using HSGameEngine.Resource.SwfClip;

public partial class PlayZone : BasePlayZone, ISystemHelpPart
{
    /// <summary>
    /// These icon fields have no initializer, so each starts null. Creating and assigning an icon
    /// has to happen before any code reads its members, or that read throws NullReferenceException.
    /// </summary>
    protected GIcon GameSoundIcon;
    protected GIcon ErrIcon;
    protected GIcon ExceptionIcon;
    protected GIcon PKModeIcon;
    protected GIcon OpenRadarIcon;
    protected GIcon CloseRadarIcon;
    protected GIcon HideRolesIcon;
    /// <summary>
    /// The two chat boxes are public, unlike most neighbouring fields, so code outside PlayZone and
    /// its subclasses can read or replace them. Replacing one from outside changes what every
    /// member of this class sees.
    /// </summary>
    public ChatBox GameChatBox;
    public ChatBoxMini GameChatBoxMini;
    protected UICtrlBar GameCtrlBar;
    protected TopIconBox GameTopIconBox;
    protected MenuIconBoxContainer GameMenuIconBoxContainer;
    public TaskBoxMini GameTaskBoxMini;
    protected TaskBox GameTaskBox;
    /// <summary>
    /// Declared as the base UserControl type rather than a concrete part. Code that needs a
    /// subclass's own members has to cast it first.
    /// </summary>
    protected UserControl GameTopAnchor;
    public FubenBoxMini GameFubenBoxMini;
    protected GameInfoBox GameInfobox;
    protected TeamGroupBox GameTeamGroupBox;
    protected ChangeLineBar GameChangeLineBar;
    protected FacePlate LeaderRoleFace;
    /// <summary>
    /// Has the same type, ShengWuPart, as m_ShengWuSystemPart further down. The two are separate
    /// references, so assigning one does not set the other.
    /// </summary>
    protected ShengWuPart RoleZhanDouLi;
    protected ObjectRoleFacePart ObjectRoleFace;
    protected MonsterFacePart MonsterFace;
    protected BossFacePart BossFace;
    public RoleExpProgressBar LeaderExperience;
    protected RolePowerProgressBar LeaderInterPower;
    protected Image RadarImageBak;
    protected GRadarMap RadarMap;
    /// <summary>
    /// Written with its full namespace because both HSGameEngine.GameEngine.SilverLight and
    /// UnityEngine are imported. UnityEngine also defines a Canvas type, so a bare Canvas here
    /// would be an ambiguous reference and fail to compile.
    /// </summary>
    protected HSGameEngine.GameEngine.SilverLight.Canvas RadarCanvas;
    /// <summary>
    /// Two separate AutoDrinkSlider instances share one type; each needs its own creation.
    /// </summary>
    protected AutoDrinkSlider LifeVAutoDrinkSlider;
    protected AutoDrinkSlider MagicVAutoDrinkSlider;
    protected BuffBoxMini BufferBoxMini;
    protected DBBufferBox BufferBox;
    protected DBSkillBufferBox SkillBufferBox;
    protected NewRoleGiftBox NewroleGiftBox;
    #region 子窗口口
    /// <summary>
    /// The parts for these two windows, chuanSongShiPart and dingWeiPart, share the type
    /// LuaPublicDialogPart with NpcLuaDialogPart. One part type therefore backs three different
    /// windows.
    /// </summary>
    protected GChildWindow chuanSongShiWindow;
    protected GChildWindow dingWeiWindow;
    protected GChildWindow NPCDialogWindow;
    protected GChildWindow NPCLuaDialogWindow;
    /// <summary>
    /// One declaration creates two window fields, and both start null.
    /// </summary>
    protected GChildWindow NPCNewTaskWindow, NPCDoingTaskWindow;
    protected NPCDoingTaskPart2 _NPCDoingTaskPart2;
    protected GChildWindow LeaderAttributeWindow;
    protected GChildWindow OtherAttributeWindow;
    protected GChildWindow ParcelWindow;
    protected GChildWindow SystemSettingWindow;
    protected GChildWindow NPCTasksManagerWindow;
    protected GChildWindow NPCSaleWindow;
    protected GChildWindow SkillWindow;
    protected GChildWindow JiFenHuiShouWindow;
    protected GChildWindow FriendsWindow;
    protected GChildWindow ForgeWindow;
    protected GChildWindow SubForgeWindow;
    protected SubForgePart MySubForgePart;
    protected GChildWindow EnhanceWindow;
    protected GChildWindow TianShengXiLianWindow;
    protected GChildWindow GetThingWindow;
    protected GChildWindow WorldNavigationWindow;
    protected GChildWindow FullScreenWindow;
    protected GChildWindow MallWindow;
    /// <summary>
    /// BaodianWindow here and BaoDianWindow in a later region differ only in letter case. C# names
    /// are case-sensitive, so these are two distinct fields, and renaming either to the other's
    /// spelling would clash.
    /// </summary>
    protected GChildWindow BaodianWindow;
    protected BaoDianPart baodianPart;
    protected GChildWindow m_HongBaoBangWindow;
    protected HongBaoPaiHangPart m_HongBaoBangPart;

    protected GChildWindow m_MeiRiBiZuoWindow;
    protected MeiRiBiZuoPart m_MeiRiBiZuoPart;
    protected GChildWindow LianzhiWindow;
    protected LianzhiPart lianzhiPart;
    protected GChildWindow SkipWindow;
    protected SkipPart skipPart;
    protected GChildWindow PlayerTradingWindow;
    protected GChildWindow DianjiangWindow;
    protected GChildWindow PetsWindow;
    protected GChildWindow PortableBagWindow;
    protected GChildWindow YijianChushouWindow;
    protected GChildWindow YijianHuishouWindow;
    protected GChildWindow ZaDanCangKuWindow;
    protected GChildWindow JingLingCangKuWindow;
    protected GChildWindow AutoPlayWindow;
    protected GChildWindow DJRoomRolesPointWindow;
    protected GChildWindow BiguanWindow;
    protected GChildWindow GiftBagsWindow;
    protected GChildWindow EnchaseBijouWindow;
    protected GChildWindow EquipUpgradeWindow;
    protected GChildWindow DigTreasureWindow;
    protected GChildWindow AppErrMessageWindow;
    protected GChildWindow RepetitionWindow;
    protected GChildWindow SyntesizeWindow;
    protected GChildWindow TopListWindow;
    protected GChildWindow GameChatBoxWindow;

    /// <summary>
    /// HuoDongWindow and m_HuoDongWindow are separate fields. Likewise huoDongPart and
    /// m_HuoDongPart are two separate references of the same HuoDongPart type, so setting one
    /// leaves the other untouched.
    /// </summary>
    protected GChildWindow HuoDongWindow;
    protected GChildWindow DengluDaliWindow;
    protected GChildWindow VIPWindow;
    protected GChildWindow MUVipWindow;
    protected GChildWindow JingMaiWindow;
    protected GChildWindow YueduDazhunpanWindow;
    protected GChildWindow ShiLianTaWindow;
    #region /**************关联系统***************/
    /// <summary>
    /// Plain null window references; each is only usable after it is assigned.
    /// </summary>
    protected GChildWindow MarkWindow;
    protected GChildWindow TeamWindow;
    protected GChildWindow AppExceptionWindow;
    protected GChildWindow ChangeServerLineWindow;
    protected GChildWindow PersonalInfoWindow;
    protected GChildWindow BaoDianWindow;
    protected GChildWindow YabiaoWindow;
    protected GChildWindow ToubaoWindow;
    protected GChildWindow SkillStudyWindow;
    protected GChildWindow BattleHintWindow;
#endregion
#region /**************行会系统***************/
    /// <summary>
    /// Pairs with arenaBattleHintPart. That part has the same BattleHintPart type as
    /// battleHintPart, which belongs to BattleHintWindow, so one part type serves two windows.
    /// </summary>
    protected GChildWindow ArenaBattleHintWindow;
    protected GChildWindow FamilyWindow;
    protected GChildWindow LianluWindow;
    protected GChildWindow WuxueWindow;
    protected GChildWindow FamilyListWindow;
    protected GChildWindow FamilyCreateWindow;
    protected GChildWindow FamilyLingDiWindow;
    protected GChildWindow ZhengDuoGuizeWindow;
    protected GChildWindow FamilyHangChengWindow;
#endregion
    protected GChildWindow QiZhenGeWindow;
    protected GChildWindow ShengXiaoYunChenWindow;
    protected GChildWindow QizhenGeShuaxinWindow;
    protected GChildWindow FangChenMiWindow;
    protected GChildWindow LingLiGuanZhuWindow;
    protected GChildWindow BaokuWindow;
    protected GChildWindow BaokuDaJiangWindow;
    protected GChildWindow XingYunZhiDuiHuanWindow;
    protected GChildWindow TiLianWindow;
    protected GChildWindow ZhuangBeiChuanChengWindow;
    protected GChildWindow ChengJiuWindow;
    protected GChildWindow ZaDanWindow;
    protected GChildWindow QiFuWindow;
    protected GChildWindow JingLingZhaoHuanWindow;
    protected GChildWindow MuDuiHuanWindow;
    protected GChildWindow ZadanXingyunzhiDuihuanWindow;
    protected GChildWindow HuiZhangHuiShouWindow;
    protected GChildWindow HunQiHuiShouWindow;
    protected GChildWindow GamePayerRoleWindow;
    protected GChildWindow DuiHuanWindow;
    protected GChildWindow ChongZhiWindow;
#endregion
    /// <summary>
    /// A single quick-key bar reference; it stays null until assigned.
    /// </summary>
    protected GQuickKeyBar MainQuickBar;
    /// <summary>
    /// Public, so outside code may read or assign this window and its money part directly.
    /// </summary>
    public GChildWindow saveGetGChildWindow;
    public SaveGetMoneyPart saveGetMoneyPart;
    
    public GChildWindow TianTiArenaPartWindow;
    /// <summary>
    /// Three separate switch controls. MySwitchBufferBox, declared later, is a fourth SwitchControl
    /// distinct from SwitchBufferBox.
    /// </summary>
    protected SwitchControl SwitchChatBox;
    protected SwitchControl SwitchGameInfoBox;
    protected SwitchControl SwitchBufferBox;
    /// <summary>
    /// Despite the Window name, this field holds a SystemBulletinPart and not a GChildWindow host.
    /// </summary>
    protected SystemBulletinPart SystemBulletinWindow;
    #region 挂机

    /// <summary>
    /// Each bar starts null and has its own type; none of them shares an instance with another.
    /// </summary>
    protected TimeLimitBar SysTimeLimitBar;
    protected BattleBar SysBattleBar;
    protected FuBenBar SysFuBenBar;
    protected FubenBox SysFuBenBox;
    protected LaoFangBar SysLaoFangBar;
    protected LingDiZhengduoTimeBar SysLingDiZDBar;
    protected HuangChengBar SysHuangChengBar;
    protected WangChengBar SysWangChengBar;
    protected GLianzhan SysLianZhanBar;
    protected YaBiaoBar SysYaBiaoBar;
    protected LeaderQuickBar SysLeaderQuickBar;
    protected HuangLingTimeBar SysHuangLingTimeBar;
    protected WangChengTimeBar SysWangChengTimeBar;
    #endregion

    protected GIcon sysIcon;
    protected GIcon teamIcon;
    protected GIcon skillsIcon;
    protected GIcon familyIcon;
    protected GIcon chengJiuIcon;
    protected GIcon chengJiuNumIcon;
    /// <summary>
    /// Starts true, unlike most bool fields here, which start false by default.
    /// </summary>
    protected bool FirstGetHuoDongData = true;
    /// <summary>
    /// Public and typed NoTitleWindow, the same element type held by NoTitleWindowList.
    /// </summary>
    public NoTitleWindow AutoFightingNoDrugDialogBoxWindow;
    protected HintIconBar SysHintIconBar;
    protected GIcon LastMailHintIcon;
    protected CaiJiBar caijiBar;
    protected URLImage ErrorBarBak;
    protected URLImage ChengJiuURLImg;

    protected GImgScrollShowWindow maskWin;
    protected MaskPart maskPart;

    protected GongnengYugaoMgr yugao;
    /// <summary>
    /// One declaration creates two CAnimation fields; the next line does the same for two
    /// GDecoration fields.
    /// </summary>
    protected CAnimation autoFightImg, autoFindRoad;
    protected GDecoration autoFightDeco, autoFindRoadDeco;

    /// <summary>
    /// Two HSTextField references declared in one statement; both start null.
    /// </summary>
    protected HSTextField AttackObjectInfo, PingText;

    /// <summary>
    /// Starts true, like FirstGetHuoDongData above.
    /// </summary>
    protected bool FirstSendDeviceType = true;
    protected SwitchControl MySwitchBufferBox;
    protected GIcon PersonalInfoBtn;
    protected Loader NuZhanLogo;

    /// <summary>
    /// The window is protected while its RelifePart is public, so outside code can reach the part
    /// but not its host window.
    /// </summary>
    protected GChildWindow m_FuhuoWindow;
    public RelifePart m_FuhuoPanle;

    /// <summary>
    /// A separate pair from SystemSettingWindow and systemSettingPart. Both pairs use the
    /// SystemSettingPart type, but they are distinct references.
    /// </summary>
    protected GChildWindow m_SysSettingWindow;
    protected SystemSettingPart m_SysSettingWindowPanle;
    protected GChildWindow EmailWindow;
    protected EmailPart emailPart;
    protected GChildWindow m_ChatBoxFriendListWindow;
    protected ChatBoxFriendPart m_ChatBoxFriendListPart;

    protected GChildWindow m_ChatBoxWuPinWindow;
    protected ChatBoxWuPinPart m_ChatBoxWuPinPart;
    protected GChildWindow m_InteractionWindow;
    protected InteractionPart m_InteractionPart;

    #region 重连
    /// <summary>
    /// Reconnection window and part; both start null.
    /// </summary>
    protected GChildWindow m_ReconnectionWindow;
    protected ReconnectionPart m_ReconnectionPart;
    #endregion

    #region 登陆抽奖
    protected GChildWindow m_DengLuChouJiangWindow;
    protected DengluChoujiangPart m_DengLuChouJiangPart;
    #endregion

    #region 婚庆面板
    /// <summary>
    /// The wedding-related windows in this region each pair with a part of a matching name. The one
    /// exception is m_DivorceWindow, which is declared on its own.
    /// </summary>
    protected GChildWindow m_HuoDongWindow;
    protected HuoDongPart m_HuoDongPart;

    protected GChildWindow m_UnMarryWindow;
    protected UnMarryPanel m_UnMarryPanel;

    protected GChildWindow m_MarryLoveTockenWindow;
    protected MarryLoveTockenPart m_MarryLoveTockenPart;


    protected GChildWindow m_LoveFuBenWindow;
    protected LoveFuBenPart m_LoveFuBenPart;

    protected GChildWindow m_SelectRoseWindow;
    protected SelectRosePart m_SelectRosePart;

    protected GChildWindow m_RequestMarryWindow;
    protected RequestMarryPart m_RequestMarryPart;

    protected GChildWindow m_RequestResultWindow;
    protected RequestResultPart m_RequestResultPart;

    protected GChildWindow m_RequestDivorceWindow;
    protected RequestDivorcePart m_RequestDivorcePart;

    protected GChildWindow m_DivorceWindow;

    protected GChildWindow m_BuyRingWindow;
    protected MarryBuyRingPart m_BuyRingPart;

    protected GChildWindow m_HunYanWindow;
    protected LoveHunYanPart m_HunYanPart;

    protected GChildWindow m_JoinHunYanWingdow;
    protected JoinHunYanPart m_JoinHunYanPart;

    protected GChildWindow m_SelectDateWindow;
    protected SelectDatePart m_SelectDatePart;

    protected GChildWindow m_LoveFubenHelpWindow;
    protected LoveFubenHelpPart m_LoveFubenHelpPart;
    #endregion

    #region 竞技场
    /// <summary>
    /// Arena windows and their parts, plus the league competition result pair; all start null.
    /// </summary>
    protected GChildWindow m_ArenaWindow;
    protected ArenaPart m_ArenaPart;
    protected GChildWindow m_JingjiResultWindow;
    protected JingjiResultPart m_JingjiResultPart;
    protected GChildWindow mZhanMengLianSaiCompetitionResultPartWindow;
    protected ZhanMengLianSaiCompetitionResultPart mZhanMengLianSaiCompetitionResultPartPart;
    #endregion

    /// <summary>
    /// Three independent window and part pairs.
    /// </summary>
    protected GChildWindow m_OpenServerActiveWindow;
    protected OpenServerActivePart m_OpenServerActivePart;
    protected GChildWindow m_XuanFuWindow;
    protected XuanFuPart m_XuanFuPart;
    protected GChildWindow m_QiFuShuoMingWindow;
    protected QiFuShuoMingPart m_QiFuShuoMingPart;

    #region 交易所
    /// <summary>
    /// Exchange window and part, both null until assigned.
    /// </summary>
    protected GChildWindow m_JiaoYiSuoWindow;
    protected JiaoYiSuoPart m_JiaoYiSuoPart;
    #endregion

    protected GChildWindow m_BianQiangWindow;
    protected BianQiangPart m_BianQiangPart;

    protected GChildWindow m_ChengJiuSystemWindow;
    protected ChengJiuSystemPart m_ChengJiuSystemPart;

    #region 摊位
    /// <summary>
    /// Six stall window and part pairs plus an NPC dialog pair; each window field sits directly
    /// above its part field.
    /// </summary>
    protected GChildWindow m_StallWindow;
    protected StallPart m_StallPart;
    protected GChildWindow m_StallShangJiaWindow;
    protected StallShangJiaPart m_StallShangJiaPart;
    protected GChildWindow m_StallGoodsShangJiaWindow;
    protected StallGoodsShangJiaPart m_StallGoodsShangJiaPart;
    protected GChildWindow m_StallLogWindow;
    protected StallLogPart m_StallLogPart;
    protected GChildWindow m_StallOutLineWindow;
    protected StallOutLineSetPart m_StallOutLineSetPart;
    protected GChildWindow m_StallOtherWindow;
    protected StallOtherPart m_StallOtherPart;
    protected GChildWindow NPCMobaiWindow;
    protected NPCDialogMobaiPart NPCMobaiPart;
    #endregion

    #region 历代称主
    /// <summary>
    /// A part with no host window field beside it.
    /// </summary>
    protected LiDaiChengZhuPart lidaichengzhu;
    #endregion

    #region 地图名
    /// <summary>
    /// The prompt content is a UnityEngine GameObject rather than a part class, so it is handled
    /// through GameObject members.
    /// </summary>
    protected GChildWindow MapNamePromptWindow;
    protected GameObject MapNamePromptPart;
    #endregion

    #region 生命界面
    /// <summary>
    /// Window and part pairs for these panels; all start null.
    /// </summary>
    protected GChildWindow m_TuJianWindow;
    protected TuJianPart m_TuJianPart;

    #endregion

    #region 保底引导
    protected GChildWindow m_BaodianGuideWindow;
    protected BaodianGuidePart m_BaodianGuidePart;
    #endregion


    #region 生命保护
    /// <summary>
    /// Window and part pair; both null until assigned.
    /// </summary>
    protected GChildWindow m_RoleLowLifeWindow;
    protected RoleLowLifePart m_RoleLowLifePart;
    #endregion

    /// <summary>
    /// The announcement part has the type WebGongGao; the other window here pairs with a
    /// YaoPinTipPart.
    /// </summary>
    protected GChildWindow m_GonggaoWindow;
    protected WebGongGao m_GonggaoPart;
    protected GChildWindow m_YaoPinTipWindow;
    protected YaoPinTipPart m_YaoPinTipPart;




    #region 礼包大厅
    /// <summary>
    /// Gift hall, batch use and preview windows, each paired with its own part.
    /// </summary>
    protected GChildWindow LibaoWindow;
    protected LibaoPart libaoPart;
#endregion

    #region 批量使用
    protected GChildWindow PiliangUseWindow;
    protected PiliangUsePart piliangUsePart;
#endregion

    #region 功能预告
    protected GChildWindow GongnengIconWindow;
    protected GongnengIconPart gongnengIconPart;
#endregion

    #region 分享 

    /// <summary>
    /// This region nests two more regions, and the outer one closes after the invite pair.
    /// m_ShareQQPart inside has no host window field of its own.
    /// </summary>
    protected GChildWindow m_ShareWindow;
    protected SharePart m_SharePart;

    #region 分享到QZone
    protected ShareQQPart m_ShareQQPart;

    #endregion

    #region 邀请
    protected GChildWindow m_InviteWindow;
    protected ShareYaoQingPart m_ShareYaoQingPart;
    #endregion

    #endregion

    #region 战纹

    /// <summary>
    /// Several unrelated window and part pairs share this region; each pair is independent of the
    /// others.
    /// </summary>
    protected GChildWindow m_XingHunTipsWindow;
    protected XingHunTips m_XingHunTipsPart;
    protected GChildWindow m_XingHunJinJieWindow;
    protected XingHunJinJieChengGong m_XingHunJinJiePart;
    protected GChildWindow m_HefuhuodongWindow;
    protected HefuhuodongPart m_HefuhuodongPart;
    protected GChildWindow m_JieRihuodongWindow;
    protected MUJierihuodongPart m_MUJierihuodongPart;
    protected GChildWindow m_LuolanchengzhanResultWindow;
    protected LuolanchengzhanResultPart m_LuolanchengzhanResultPart;

#endregion

    #region 收件箱
    /// <summary>
    /// Public window and view controller; outside code can assign both.
    /// </summary>
    public GChildWindow adendaWindow;
    public Adenda adendaViewController;

    #endregion

    #region 二级密码
    /// <summary>
    /// Some fields here carry the same name as their type, for example SetSecondPasswordPart. C#
    /// allows this and resolves each use of the name to the field or the type from context.
    /// </summary>
    protected GChildWindow SetSecondPasswordWindow;
    protected SetSecondPasswordPart SetSecondPasswordPart;
    protected GChildWindow ChangeSecondPasswordWindow;
    protected ChangeSecondPasswordPart ChangeSecondPasswordPart;
    protected GChildWindow CancelSecondPasswordWindow;
    protected CancelSecondPasswordPart CancelSecondPasswordPart;
    protected GChildWindow SecondPasswordOptionWindow;
    protected SecondPasswordOptions SecondPasswordOptionPart;

    #endregion

    /// <summary>
    /// Two activity windows whose content fields are icon types rather than part types.
    /// </summary>
    protected GChildWindow mergedActivityWindow;
    protected MergedActivityIcon mergedActivity;

    protected GChildWindow qirikuanghuanMeregedActivityWindow;
    protected QiRiKuangHuanMergedActivityIcons qirikuanghuanMeregedActivity;

    /// <summary>
    /// Window and part pair; both start null.
    /// </summary>
    protected GChildWindow qirikaunghuanWindow;
    protected MUQiRiHuoDongPart qirikuanghuanPart;

    protected GChildWindow m_GoogleWindow;
    protected GooglePart m_GooglePart;


    /// <summary>
    /// Four independent window and part pairs; MeiLinMoFaWindow pairs with a field named exactly
    /// like its type, MeiLanShuPart.
    /// </summary>
    protected GChildWindow m_TianFuSystemWindow;

    protected TianFuSystemPart m_TianFuSystemPart;

    protected GChildWindow m_TaLuoPaiWindow;

    protected TaLuoPaiPart m_TaLuoPaiPart;

    protected GChildWindow m_TestCodePartWindow;

    protected TestCodePart m_TestCodePart;
    protected GChildWindow MeiLinMoFaWindow;

    protected MeiLanShuPart MeiLanShuPart;


    #region 郎魂守护

    /// <summary>
    /// The window is private while guardStatue is public. Outside code can therefore reach the
    /// content but not its host.
    /// </summary>
    private GChildWindow guardStatueWindow;

    public SoulGuard guardStatue;

    /// <summary>
    /// Same split as above: a private window and a public message part.
    /// </summary>
    private GChildWindow unactiveHintMsgWindow;
    public UnactiveHintMessage unactiveHintMsg;

    /// <summary>
    /// Both fields are private and visible only inside PlayZone.
    /// </summary>
    private GChildWindow availableSoulsWindow;
    private AvailableSoulGuards availableSouls;

    #endregion

    #region 圣物
    /// <summary>
    /// The region's ShengWuPart reference is separate from RoleZhanDouLi, which has the same type.
    /// </summary>
    protected GChildWindow m_ShengWuSystemWindow;
    protected ShengWuPart m_ShengWuSystemPart;
    #endregion



    #region 紫色辉钻

    /// <summary>
    /// All diamond fields here are private except diamondDigAnimationWindow, which is public while
    /// its animation part stays private.
    /// </summary>
    private GChildWindow availableGoodsWindow;

    private AvailableGoods availableGoods;

    private GChildWindow fluorescentDiamondWindow;

    private FluorescentDiamond fluorescentDiamond;

    private GChildWindow diamondUplevelWindow;

    private DiamondUplevel diamondUplevel;

    private GChildWindow diamondPulverizationWindow;

    private DiamondPulverization diamondPulverization;


    private GChildWindow diamondBagWindow;

    private DiamondBag diamondBag;

    public GChildWindow diamondDigAnimationWindow;

    private DiamondDigAnimation diamondDigAnimation;

#endregion

    #region 推荐好友


    /// <summary>
    /// Window and part pair inside its own region.
    /// </summary>
    protected GChildWindow tuiGuangWindow;
    protected TuiGuangPart tuiGuangPart;




#endregion

    /// <summary>
    /// Both fields are public.
    /// </summary>
    public GChildWindow kuafuMapWindow;
    public KuafuzhuxianMap kuafuzhuxianMap;


#region 狼魂战场

    /// <summary>
    /// Five window and content pairs plus a result pair. Each content type is distinct, so no
    /// content object can be shared between these windows.
    /// </summary>
    protected GChildWindow wolfsoulfieldRuleWindow;
    protected WolfSoulField_Rule wolfsoulfieldRule;
    protected GChildWindow wolfsoulfieldAwardWindow;
    protected WolfSoulField_Award wolfsoulfieldAward;
    protected GChildWindow wolfsoulfieldAttackWindow;
    protected WolfSoulField_Attack wolfsoulfieldAttack;
    protected GChildWindow wolfsoulfieldWorldWindow;
    protected WolfSoulField_World wolfsoulfieldWorld;
    protected GChildWindow wolfsoulfieldCityInfoWindow;
    protected WolfSoulField_CityInfo wolfsoulfieldCityInfo;
    protected GChildWindow langhunlingyuResultWindow;
    protected LangHunLingYuResultPart langhunlingyuResult;
    
#endregion

    #region 陨星界面
    /// <summary>
    /// Window and group pair for this panel.
    /// </summary>
    protected GChildWindow soulCometStoneGroupWindow;
    protected SoulCometStoneGroup soulCometStoneGroup;
#endregion

    /// <summary>
    /// Fund window and part; both start null.
    /// </summary>
    protected GChildWindow growFundWindow;
    protected GrowFundPart growFundPart;


#region 众神争霸
    /// <summary>
    /// 提示窗口
    /// </summary>
    protected GChildWindow zhongshengzhengbaTiShiWindow;
    /// <summary>
    /// 提示界面
    /// </summary>
    protected ZhongShenZhengBaPart_Tishi zhongshenzhengbaTiShi;

    /// <summary>
    /// 众神争霸界面
    /// </summary>
    protected GChildWindow zhongshenzhengbaWindow;
    /// <summary>
    /// 众神争霸面板
    /// </summary>
    protected ZhongShenZhengBaPart zhongshenzhengbaPart;
    /// <summary>
    /// 众神争霸结果界面
    /// </summary>
    protected GChildWindow zhongshenzhengbaresultWindow;
    /// <summary>
    /// 众神争霸结果面板
    /// </summary>
    protected ZhongShenZhengBaPartResult zhongshenzhengbaresult;

    #endregion

    /// <summary>
    /// 专享活动窗口
    /// </summary>
    protected GChildWindow zhuanxiangHuodongWindow;

    /// <summary>
    /// 专享活动面板界面
    /// </summary>
    protected ZhuanxiangHuodongPart m_ZhuanxiangHuodongpart;


    /// <summary>
    /// Independent window and part pairs.
    /// </summary>
    protected GChildWindow m_EveryDayHuodongWindow;
    protected EveryDayHuodongPart m_EveryDayHuodongPart;
    protected GChildWindow m_YiYuanGouWindow;
    protected YiYuanGouPart m_YiYuanGouPart;

    /// <summary>
    /// m_XingYunYiYuanPart has the same type, YiYuanGouPart, as m_YiYuanGouPart above. They are two
    /// separate references that can hold different instances.
    /// </summary>
    protected GChildWindow m_XingYunYiYuanWindow;
    protected YiYuanGouPart m_XingYunYiYuanPart;

    /// <summary>
    /// Window and part pair; both start null.
    /// </summary>
    protected GChildWindow m_HuiJiWindow;
    protected HuiJiPart m_HuiJiPart;

    /// <summary>
    /// The part field's name and type are spelled as IdBingingPart.
    /// </summary>
    protected GChildWindow IDBindingWindow;
    protected IdBingingPart m_IdBingingPart;



    /// <summary>
    /// Window and part pair for this panel.
    /// </summary>
    protected GChildWindow zhanmengshendianWindow;
    protected ZhanMengShenDianPart zhanmengshendianPart;



    #region 疲劳值
    /// <summary>
    /// Public pair, reachable from outside the class.
    /// </summary>
    public GChildWindow LowPowerWindow;
    public LowPowerPart lowPowerPart;
    #endregion



    #region 寻找爱神，情侣PK
    /// <summary>
    /// Three window and part pairs, one for each lovers PK screen.
    /// </summary>
    protected GChildWindow PKLoversWindow;
    protected PKLoversPart pkLoversPart;
    protected GChildWindow PKLoversXunZhaoDuiShouWindow;
    protected PKLoversPartXunZhaoDuiShou pkLoversPartXunZhaoDuiShou;
    protected GChildWindow PKLoversResultWindow;
    protected PKLoversPartResult pkLoversPartResult;
#endregion



    #region 跨服商店
    /// <summary>
    /// The window is protected while the part is public.
    /// </summary>
    protected GChildWindow kuaFuWangZheMallWindow;
    public KuaFuWangZheMallPart kuaFuWangZheMallPart;
#endregion


    /// <summary>
    /// A string with no initializer, so it starts null rather than empty.
    /// </summary>
    private string chatWin;

    #region 招回系统
    /// <summary>
    /// Protected window with a public part.
    /// </summary>
    protected GChildWindow recallShopPartWindow;
    public RecallShopPart recallShopPart;
#endregion
#region 情侣面板
    /// <summary>
    /// Only LoversWishPart_TeXiaoWishWindow is public in this group; the other five fields are
    /// protected.
    /// </summary>
    protected GChildWindow LoversWishPartWindow;
    protected LoversWishPart loversWishPart;
    protected GChildWindow LoversWishSendWishWindow;
    protected LoversWishPart_SendWish loversWishPart_SendWish;
    public GChildWindow LoversWishPart_TeXiaoWishWindow;
    protected LoversWishPart_TeXiaoWish loversWishPart_TeXiaoWish;
#endregion

    /// <summary>
    /// Window and part pair; both start null.
    /// </summary>
    protected GChildWindow olympicsWindow;
    protected OlympicsPart olympicsPart;

    #region 城战
    /// <summary>
    /// Two window and part pairs for this group.
    /// </summary>
    protected GChildWindow CompeteCityPartTishiWindow;
    protected CompeteCityPartTishi competeCityPartTishi;
    protected GChildWindow FightOverResultWindow;
    protected FightOverResult fightOverResult;

    #endregion

    #region 试炼副本时装

    /// <summary>
    /// Window and part pair for the fashion panel.
    /// </summary>
    protected GChildWindow m_ShiPinPartWindow;

    protected ShiPinPart m_ShiPinPart;
    #endregion


    #region 挖宝
    /// <summary>
    /// BuyWindow hosts an AoYunDaTiPart_Buy, even though the window's own name is generic.
    /// </summary>
    protected GChildWindow BuyWindow;
    protected AoYunDaTiPart_Buy BuyPart;
    #endregion

    #region 付费奥运
    /// <summary>
    /// Window and part pair; both start null.
    /// </summary>
    protected GChildWindow AoYunDaTiWindow;
    protected AoYunDaTiPart aoYunDaTiPart;
    #endregion
    /// <summary>
    /// The window is protected but its part is private, so subclasses see the window only.
    /// </summary>
    protected GChildWindow changeOccupationWindow;
    private ChangeOccupationPart changeOccupationPart;


    #region 领取投注奖励
    /// <summary>
    /// Window and part pair for collecting rewards.
    /// </summary>
    protected GChildWindow GetAwardWindow;
    protected AoYunDaTiPartGetAward GetAwardPart;
    #endregion

    #region 每日任务提示窗口
    /// <summary>
    /// Window and part pair for the alert.
    /// </summary>
    protected GChildWindow dialyTaskAlertPatrWind;
    protected DialyTaskAlertPart dialyTaskAlertPart;
    #endregion

    #region 军团
    /// <summary>
    /// Army group windows and parts. mArmyGroupContributionRankPart is declared before its window;
    /// declaration order has no effect on behaviour.
    /// </summary>
    protected GChildWindow m_ArmyGroupPartWind;
    protected ArmyGroupPart m_ArmyGroupPart;
    protected GChildWindow m_ArmyGroupCreatPartWind;
    protected ArmyGropCreatPart m_ArmyGroupCreatPart;
    protected GChildWindow m_ArmyGropListPartWind;
    protected ArmyGropListPart m_ArmyGropListPart;
    protected ArmyGroupContributionRankPart mArmyGroupContributionRankPart;
    protected GChildWindow mArmyGroupContributionRankPartWind;

    protected ArmyGroupRenWuPart m_ArmyGroupRenWuPart;
    protected GChildWindow m_ArmyGroupRenWuPartWind;
#endregion
    #region 神器系统
    /// <summary>
    /// Several small window and part pairs, each in its own region.
    /// </summary>
    protected GChildWindow shenQiSystemWindow;
    protected ShenQiSystemPart shenQiSystemPart;
#endregion
    #region 军团采集活动

    protected GChildWindow armyCaiJiActivityWindow;
    protected ArmyCaiJiPart armyCaiJiPart;
#endregion
    #region 军团红包

    protected GChildWindow mZhanMengHongBaoWindow;
    protected ZhanMengHongBaoPart mZhanMengHongBaoPart;
#endregion

    #region 军团搬运Boss
    protected GChildWindow mYaoSaiCallBossPartWindow;
    protected YaoSaiCallBossPart mYaoSaiCallBossPart;
    protected GChildWindow mYaoSaiBossInfoPartWindow;
    protected YaoSaiBossInfoPart mYaoSaiBossInfoPart;
#endregion

#region 幸运抽奖
    /// <summary>
    /// Two window and part pairs for the draw and its award.
    /// </summary>
    protected GChildWindow m_XingyunChoujiangWindow;
    protected XingyunChoujiangPart m_XingyunChoujiangPart;
    protected GChildWindow m_XingyunAwardWindow;
    protected XingyunAwardPart m_XingyunAwardPart;
#endregion




#region 精灵地图
    /// <summary>
    /// Both fields are public.
    /// </summary>
    public GChildWindow mJingLingMapWindow;
    public JingLingMapMini mJingLingMapMini;
#endregion

    #region 军团联赛
    /// <summary>
    /// A popup list with no host window field next to it.
    /// </summary>
    protected ZhanMengLianSaiGuanZhanPopupList mZhanMengLianSaiGuanZhanPopupList;
    #endregion
    #region 军团联赛名人堂
    /// <summary>
    /// Private part and window, visible only inside PlayZone.
    /// </summary>
    private ZhanMengLianSaiGloryhallPart mZhanMengLianSaiGloryhallPart;
    private GChildWindow mZhanMengLianSaiGloryhallPartWind;
    #endregion

#region 单线程处理一些响应
    /// <summary>
    /// Created by a field initializer. Instance field initializers run before the base constructor,
    /// so this timer exists even during BasePlayZone's construction. The Point beside it starts as
    /// a default new Point().
    /// </summary>
    protected DispatcherTimer DelayShowTaskInfoTimer = new DispatcherTimer();
    protected Point DelayShowTaskInfoPoint = new Point();
#endregion

#region 宝典Icon
    /// <summary>
    /// Private icon, null until assigned.
    /// </summary>
    private GIcon BaodianIcon;
#endregion
    
    /// <summary>
    /// Starts true; private to this class.
    /// </summary>
    private bool uiVisible = true;
    
    /// <summary>
    /// All four lists start empty rather than null, so code can add to them at once.
    /// ChildWindowList is public, so any outside code can add or remove windows, and a List does
    /// not guard against concurrent changes.
    /// </summary>
    public List<GChildWindow> ChildWindowList = new List<GChildWindow>();
    protected List<NoTitleWindow> NoTitleWindowList = new List<NoTitleWindow>();
    protected List<NoBorderWindow> NoBorderWindowList = new List<NoBorderWindow>();
    protected List<GBitmapWindow> BitmapWindowList = new List<GBitmapWindow>();

    /// <summary>
    /// The three Lua dialog parts below, for the NPC, dingWei and chuanSongShi, all use
    /// LuaPublicDialogPart; each is a separate reference.
    /// </summary>
    protected NPCDialogPart NpcDialogPart;

    protected LuaPublicDialogPart NpcLuaDialogPart;

    protected LuaPublicDialogPart dingWeiPart;

    protected LuaPublicDialogPart chuanSongShiPart;

    /// <summary>
    /// NpcNewTaskPart and NpcDoingTaskPart share the type NPCDoingTaskPart. The plural
    /// NpcDoingTasksPart and NpcNewTasksPart below are different types.
    /// </summary>
    protected NPCDoingTaskPart NpcNewTaskPart;

    protected NPCDoingTaskPart NpcDoingTaskPart;

    protected NPCDoingTasksPart NpcDoingTasksPart;
    protected NPCNewTasksPart NpcNewTasksPart;

    /// <summary>
    /// Gift part references; each starts null.
    /// </summary>
    protected GiftBagPart giftBagPart;
    protected MeetGiftPart meetGifPart;
    protected LoginTimeGiftPart loginTimeGiftPart;
    protected OnlineGiftPart onlingGiftPart;
    protected CampaignGiftBagPart campaignFiftPart;

    protected ActivitiesGift activitiesGiftPart;
    protected NPCSalePart NpcSalePart;
    protected ParcelPart parcelPart;

    /// <summary>
    /// Being static, this flag is shared by every PlayZone instance. It keeps its value when a new
    /// instance is created and starts false. It has no access modifier, so it is private.
    /// </summary>
    static bool bRefreshRoleFace;//主界面角色血条是否需要刷新

    protected TopListPart topListPart;
    protected HuoDongPart huoDongPart;
    protected DengluDaliPart dengluDaliPart;
    protected VipPart vipPart;
    protected MUVipPart muVipPart;
    protected YueduDazhunpanPart yueduDazhunpanPart;
    protected ShiLianTaPart shiLianTaPart;
    /// <summary>
    /// The hide-tick fields start at 0.0. The maximum below is the int constant 30 * 1000 = 30000,
    /// widened to double.
    /// </summary>
    protected double HideLeaderAttributeWindowTicks = 0.0;
    protected RoleAttributePart roleAttributePart;
    protected ZhanhunPart roleZhanhunPart;
    protected RongyaoPart roleRongyaoPart;
    protected double MaxHideLeaderAttributeWindowTicks = 30 * 1000;
    protected OtherAttributePart otherAttributePart;
    protected SkillPart skillPart;
    protected JiFenHuiShouPart jiFenHuiShouPart;
    /// <summary>
    /// Tick fields here are doubles. Mixing them with the long tick fields elsewhere promotes the
    /// long to double, which is exact only up to 2^53.
    /// </summary>
    protected double HideSkillWindowTicks = 0.0;
    protected FriendsPart friendsPart;
    protected ForgePart forgePart;
    protected ZhuangBeiChuanChengPart zhuangBeiChuanChengPart;
    protected double HideForgeWindowTicks = 0.0;
    protected double HideSubForgeWindowTicks = 0.0;
    protected EnhancePart enhancePart;
    protected TianShengXiLianPart tianShengXiLianPart;
    protected double HideEnchanceWindowTicks = 0.0;

    /// <summary>
    /// Starts at 0.0 like the other window tick fields.
    /// </summary>
    protected double TianShengWindowTicks = 0.0;
    protected GetThingPart getThingPart;
    protected WorldNavigationPart worldNavigationPart;
    protected PlayerTradingPart ptPart;
    protected MallHotSalePart mallPart;
    protected ActivityGrowPart activityGrowPart;
    protected ActivityCopyPart activityCopyPart;
    protected ActivityBossPart activityBossPart;
    protected ActivityServerNoticePart activityServerNoticePart;
    protected ActivityPersonalInfoPart activityPersonalInfoPart;
    protected DailyTasksPart dailyTasksPart;
    protected HuoDongFuBenPart huoDongFuBenPart;
    protected MeiRiHuoDongPart meiRiHuoDongPart;
    protected HuiZhangHuiShouPart huiZhangHuiShouPart;
    protected HunQiHuiShouPart hunQiHuiShouPart;
    protected DuiHuanPart duiHuanPart;

    protected PetsPart petsPart;
    protected BaokuPart baokuPart;
    protected BaokuDaJiangPart baokuDaJiangPart;
    protected XingYunZhiDuiHuanPart xingYunZhiDuiHuanPart;
    protected FamilyPart familyPart;
    protected WolfSoulField_Part wolfsoulfieldPart;
    protected LianluPart lianluPart;
    protected WuxuePart wuxuePart;
    /// <summary>
    /// Protected window and part pair for family requests.
    /// </summary>
    protected GChildWindow familyRequestWindow;
    protected FamilyRequestPart family_Part_Request;
    protected FamilyListPart familylistPart;
    protected CreatFamilyPart familyCreatePart;
    protected FamilyLingdiPart familyLingdiPart;
    protected ZhengDuoGuizePart zhengDuoGuizePart;
    protected FamilyHangChengPart familyHangChengPart;

    protected SkillStudyPart skillStudyPart;

    protected PortableBagPart portableBagPart;

    protected ZaDanCangKuPart zadancangkuPart;

    protected JingLingCangKuPart jingLingCangKuPart;

    protected YijianChushouPart yijianChushouPart;
    protected YabiaoPart yabiaoPart;
    protected ToubaoPart toubaoPart;
    protected RiChangFuBenPart repetitionPart;

    /// <summary>
    /// Single part references; each starts null.
    /// </summary>
    protected AutoPart autoPart;

    protected MingXiangPart mingXiangPart;

    protected SystemSettingPart systemSettingPart;

    protected SynthesizePart synthesizePart;

    protected AppErrMessagePart appErrMessagePart;

    protected EnchaseBijouPart enchasePart;

    /// <summary>
    /// The team part and its three sub-parts are separate references, plus a request window pair.
    /// </summary>
    protected TeamPart teamPart;
    protected Team_Part_MyTeam team_Part_MyTeam;
    protected Team_Part_NearTeam team_Part_NearTeam;
    protected Team_Part_NearPlayer team_Part_NearPlayer;
    protected GChildWindow teamRequestWindow;
    protected Team_Part_Request team_Part_Request;
    protected ChangeServerLinePart changeServerLinePart;

    /// <summary>
    /// Three mark parts, each its own reference.
    /// </summary>
    protected MarkHotPart markHotPart;
    protected MarkStallListPart markStallListPart;
    protected MarkItemListPart markItemListPart;

    protected ViewExceptionPart viewExceptionPart;

    /// <summary>
    /// Both fields use the BattleHintPart type and are separate references.
    /// </summary>
    protected BattleHintPart battleHintPart;
    protected BattleHintPart arenaBattleHintPart;
    protected FangChenMiPart fangchenmiPart;
    protected ChengJiuPart chengJiuPart;

    protected ZaDanPart zaDanPart;

    protected QiFuPart qiFuPart;

    protected JingLingZhaoHuanPart jingLingZhaoHuanPart;

    /// <summary>
    /// Goods hint part; null until assigned.
    /// </summary>
    protected GetGoodsHintPart getGoodsHintPart;


    protected MUDuiHuanPart muduiHuanPart;

    protected ZadanXingyunzhiDuihuanPart zadanXingyunzhiDuihuanPart;

    /// <summary>
    /// Public, unlike most parts around it.
    /// </summary>
    public GamePayerRolePart gamePayerRolePart;

    protected ChongZhiPart chongZhiPart;

    #region Object Actor Face
    /// <summary>
    /// ObjectFaceType starts as Player and OtherFaceType as None. objectFaceID starts at -1, a
    /// value no array index can take.
    /// </summary>
    protected GSpriteTypes ObjectFaceType = GSpriteTypes.Player;

    protected OtherFaceTypes OtherFaceType = OtherFaceTypes.None;

    protected int objectFaceID = -1;

    #endregion

    /// <summary>
    /// Keyed by string. Dictionary.Add throws on a key that already exists, while the indexer
    /// setter overwrites it. Reading an absent key through the indexer throws KeyNotFoundException.
    /// </summary>
    Dictionary<string, Point> WinTouchPosDict = new Dictionary<string, Point>();

    /// <summary>
    /// Unlike FirstGetHuoDongData, both flags here start false.
    /// </summary>
    bool FirstHintBuyDrugWizard = false;
    bool FirstAutoFightHintDrugWizard = false;

    /// <summary>
    /// Starts false.
    /// </summary>
    bool IsMeditateMsgBoxShowing = false;

    /// <summary>
    /// Sixteen task IDs, not in ascending order: 40 follows 47, and 10010 follows 11047. A lookup
    /// must scan, for example with Array.IndexOf, because Array.BinarySearch assumes sorted data.
    /// </summary>
    int[] JuQingTaskID = { 47, 40, 315, 375, 1011, 1047, 1236, 1248, 2010, 2090, 3057, 4057, 11010, 11047, 10010, 10047 };
    #region 阵亡帮派

    /// <summary>
    /// Window and part pair in its own region.
    /// </summary>
    protected GChildWindow armyTeQuanpartWindow;

    protected ArmyTeQuanpart armyTeQuanpart;
    #endregion
    /// <summary>
    /// Both fields are public.
    /// </summary>
    public GChildWindow testWindow;
    public RoleAttributeDetailPart testPart;
    protected GMenuPart menuPart;
    protected NoBorderWindow PVPMenuWindow;
    protected NoBorderWindow ChatChannelMenuWindow;
    /// <summary>
    /// Both arrays have six entries, so position i of the ID array lines up with position i of the
    /// name array.
    /// </summary>
    protected int[] OtherRoleMenuItemIDs = new int[] { 1, 2, 3, 4, 5, 6 };
    protected string[] OtherRoleMenuItemNames = { "组队", "交易", "查看装备", "加好友", "屏蔽玩家", "邀请入帮" };
    protected NoBorderWindow OtherRolePopupMenuWindow;

    /// <summary>
    /// The ID array has six entries, 1 to 6, while the name array has four. Indexing the names with
    /// 4 or 5 throws IndexOutOfRangeException.
    /// </summary>
    protected int[] FormatedRoleMenuItemIDs = new int[] { 1, 2, 3, 4, 5, 6 };
    protected string[] FormatedRoleMenuItemNames = { "提升等级", "升级转职", "开始比武", "申请级数" };
    protected NoBorderWindow FormatedRoleMenuWindow;

    /// <summary>
    /// Six IDs, 4 to 9, and six names. The name array has no access modifier, so it is private,
    /// unlike the protected ID array.
    /// </summary>
    protected int[] LeaderMenuItemIDs = new int[] { 4, 5, 6, 7, 8, 9 };
    string[] LeaderMenuItemNames = { "角色属性", "界面设置", "显示地图", "系统帮助", "查询数据", "退出游戏" };
    protected NoBorderWindow LeaderPopupMenuWindow;
    protected NoBorderWindow ChangeServerLineMenuWindow;
    /// <summary>
    /// Filter part and the borderless window for it.
    /// </summary>
    protected ChatChannelFilterPart chatChannelFilterPart;
    protected NoBorderWindow ChatChannelFilterWindow;


    /// <summary>
    /// Tracking part, its untitled window and the help part; all start null.
    /// </summary>
    protected TrackingTaskInfoPart trackingTaskInfoPart;
    protected NoTitleWindow TrackingTaskInfoWindow;
    protected SystemHelpPart systemHelpPart;

    /// <summary>
    /// Two borderless menu windows.
    /// </summary>
    protected NoBorderWindow QuickItemMenuWindow;
    protected NoBorderWindow QuickShangDianMenuWindow;
    protected BiguanPart biguanPart;
    protected EquipUpgradePart equipUpgradePart;
    /// <summary>
    /// Starts at 0.0.
    /// </summary>
    protected double HideEquipUpgradeWindowTicks = 0.0;
    protected DigTreasurePart digtrPart;
    protected TiLianPart tiLianPart;
    private ChengJiuTiShiPart chengJiuTiShiPart;

    /// <summary>
    /// Typed long and starting at 0, unlike the double tick fields around it.
    /// </summary>
    long LastUpdateFaceUITicks = 0;

    double LastActivityTipCountInShowTimeTicks = 0.0;

    double LastEquipStrongCheckTicks = 0;

    /// <summary>
    /// Unlike DelayShowTaskInfoTimer, this timer has no initializer and stays null until assigned.
    /// </summary>
    protected DispatcherTimer UITimer;
    /// <summary>
    /// Both long fields start at 0.
    /// </summary>
    private long LastCurrentDayOfYearLastTick;
    protected long CurrentDayOfYear;

#region Lua脚本检查相关

    private bool IsStartCheckLuaScript = false;//记录是否开始检查游戏内的npc头顶是否有可接任务

    /// <summary>
    /// An int tick field holds at most 2,147,483,647. Storing a wider tick count here needs a cast,
    /// which keeps only the low 32 bits.
    /// </summary>
    private int LastLuaCheckTicks = 0;

    /// <summary>
    /// Starts as an empty list, so adding IDs needs no null check.
    /// </summary>
    private List<int> LuaNpcIds = new List<int>();

    #endregion

    /// <summary>
    /// int, like LastLuaCheckTicks, and starting at 0.
    /// </summary>
    private int LastActivityTipCheckTicks = 0;
    /// <summary>
    /// Each wizard timestamp sits beside a list. NewEquipGoodsDbIDList holds NewEquipGoodsInfo
    /// objects, while the later lists hold ints.
    /// </summary>
    protected double LastJugeShowNewEquipGoodsWizard = 0.0;
    protected List<NewEquipGoodsInfo> NewEquipGoodsDbIDList = new List<NewEquipGoodsInfo>();
    protected double LastJugeBigGuanWizard = 0.0;
    protected double LastJugeShowNewSkillBookGoodsWizard = 0.0;
    protected List<int> NewSkillBookGoodsDbIDList = new List<int>();
    protected double LastJugeShowNewHorseGoodsWizard = 0.0;
    protected List<int> NewHorseGoodsDbIDList = new List<int>();
    protected double LastJugeShowNewPetGoodsWizard = 0.0;
    protected List<int> NewPetGoodsDbIDList = new List<int>();
    protected double LastJugeShowNewTiShiGoodsWizard = 0.0;
    protected List<int> NewTiShiGoodsDbIDList = new List<int>();
    /// <summary>
    /// These two timestamps are long, while the wizard timestamps above are double.
    /// </summary>
    private long LastShowNewTiShiGoodsWizardTick = 0;
    private long LastShowNewEquipGoodsWizardTick = 0;

    /// <summary>
    /// Starts at 0.0; the window below starts null.
    /// </summary>
    protected double LastShowRolePropTextTicks = 0.0;
    protected GNoHitWindow changingLineWindow;

    /// <summary>
    /// Most icons here pair with a double timestamp starting at 0.0. If a check has the form now -
    /// last &gt;= interval, that starting value means it passes on its first evaluation.
    /// </summary>
    protected GIcon WeiDuanHaoLiIcon;
    protected double LastWeiDuanHaoLiIconTicks = 0.0;

    protected GIcon BaoKuIcon;
    protected double LastBaoKuIconTicks = 0.0;


    protected GIcon BigAwardGiftIcon;
    protected double LastJugeShowBigAwardGiftIconTicks = 0.0;

    protected GIcon SongLiGiftIcon;
    protected double LastJugeShowSongLiGiftIconTicks = 0.0;

    protected GIcon ShouChongDaLiIcon;
    protected double LastJugeShowShouChongDaLiIconTicks = 0.0;

    protected GIcon ChongzhiFanliIcon;
    protected double LastChongzhiFanliIconTicks = 0.0;

    protected GIcon DengluChoujiangIcon;
    protected double LastDengluChoujiangIconTicks = 0.0;

    protected GIcon MeiriHaoliIcon;
    protected double LastMeiriHaoliIconTicks = 0.0;

    protected GIcon HefuHuikuiIcon;
    protected double LastHefuHuikuiIconTicks = 0.0;

    protected GIcon JieriHuodongIcon;
    protected double LastJieriHuodongIconTicks = 0.0;

    protected GIcon BuchangIcon;
    protected double LastBuchangIconTicks = 0.0;

    protected GIcon JiqinHuikuiIcon;
    protected double LastJiqinHuikuiIconTicks = 0.0;

    protected GIcon YueduDazhunpanIcon;
    protected double LastYueduDazhunpanIconTicks = 0.0;
    protected GIcon XinQuDaLiIcon;
    protected double LastXinQuDaLiIconTicks = 0.0;

    /// <summary>
    /// The timestamp here is named VIPIconTicks, without the Last prefix used by its neighbours.
    /// </summary>
    protected GIcon VIPIcon;
    protected double VIPIconTicks = 0.0;

    protected GIcon DengluDaliIcon;
    protected double LastDengluDaliIconTicks = 0.0;

    /// <summary>
    /// This icon has no timestamp field beside it.
    /// </summary>
    protected GIcon HuiKuiHuodongIcon;

    /// <summary>
    /// These windows are GBitmapWindow, the element type of BitmapWindowList.
    /// </summary>
    protected GBitmapWindow ShouChongDaLiWindow;
    protected ShouChongDaLiPart ShouChongDaLiViewPart;


    protected GBitmapWindow JiqinHuikuiWindow;
    protected JiqinHuikuiPart jiqinHuikuiPart;

    protected GBitmapWindow MeiriHaoliWindow;
    protected MeiriHaoliPart meiriHaoliPart;

    protected GBitmapWindow JieriHuodongWindow;
    protected JieriHuodongPart jieriHuodongPart;

    protected GBitmapWindow HefuHuikuiWindow;
    protected HefuHuikuiPart hefuHuikuiPart;


    #region 充值反利

    /// <summary>
    /// Bitmap window and part pair.
    /// </summary>
    protected GBitmapWindow ChongzhiFanliWindow;
    protected ChongzhiFanliPart chongzhiFanliPart;
#endregion

    #region 防沉迷礼包

    /// <summary>
    /// Bitmap window and part pair.
    /// </summary>
    protected GBitmapWindow WeiDuanHaoLiWindow;
    protected WeiDuanHaoLiPart weiDuanHaoLiPart;
#endregion
    #region VIP领取得礼包
    /// <summary>
    /// Four public ImageBrush fields, in two regions; each starts null.
    /// </summary>
    public ImageBrush bmpVipLingqu1;
    public ImageBrush bmpVipLingqu2;
#endregion
    #region VIP的头像Brush

    public ImageBrush bmpVip1;
    public ImageBrush bmpVip2;
#endregion

    /// <summary>
    /// Bitmap window and part pair.
    /// </summary>
    protected GBitmapWindow HuiKuiHuodongWindow;
    protected HuiKuiHuodongPart huiKuiHuodongPart;

    /// <summary>
    /// int with no access modifier, so it is private; it starts at 0.
    /// </summary>
    int _LastJugeHintMainTaskTicks;

    /// <summary>
    /// Starts at -1, outside the range of any array index.
    /// </summary>
    protected int BloodImageType = -1;

    /// <summary>
    /// No-hit window; null until assigned.
    /// </summary>
    protected GNoHitWindow bringToLaoFangWindow;

    /// <summary>
    /// Starts empty, so code can add items at once.
    /// </summary>
    protected List<int> SecondTaskHintList = new List<int>();

    /// <summary>
    /// Starts true.
    /// </summary>
    protected bool FirstShowWorldPart = true;

    protected FirstWorldPart firstWorldPart;

    /// <summary>
    /// Starts true and is private by default.
    /// </summary>
    bool FirstLeaveSafeArea = true;
    #region 数字小键盘

    /// <summary>
    /// No access modifier, so both keyboard fields are private.
    /// </summary>
    GChildWindow NumKeyboardWindow;

    NumberKeyboardPart NumKeyboardPart;
#endregion

    /// <summary>
    /// 【1】登录背包格子扩展
    /// </summary>
    long loginStartTimeSecBagGrid = DateTime.Now.Ticks / TimeSpan.TicksPerSecond;
    /// <summary>
    /// 【2】登录随身仓库扩展
    /// </summary>
    long loginStartTimeSecPortableGrid = DateTime.Now.Ticks / TimeSpan.TicksPerSecond;

    /// <summary>
    /// long, starting at 0.
    /// </summary>
    private long _LastExpandTicks = 0;


    /// <summary>
    /// The flag starts false and the count at 0. The client ID starts as an empty string rather
    /// than null, so string methods can run on it without a null check.
    /// </summary>
    bool FirstSendPushMessageID = false;
    string PushServerClientID = "";
    int RequestPushMessageServerCount = 0;

    /// <summary>
    /// Private animation reference.
    /// </summary>
    private TextAnim textAnim;

#region 军团联赛数值飘字效果

    /// <summary>
    /// Public window with a protected effect part.
    /// </summary>
    public GChildWindow ZhanMengLianSaiCompetitionDamageTeXiaoWindow;
    protected ZhanMengLianSaiCompetitionDamageTeXiao zhanMengLianSaiCompetitionDamageTeXiaoPart;
#endregion

#region 神器面板

    /// <summary>
    /// Window and part pair for this panel.
    /// </summary>
    protected GChildWindow shenQiPropertyWindow;
    protected ShenQiProperty shenQiPropertyPart;
#endregion

#region 红包面板
    /// <summary>
    /// Two window and part pairs for the red packet screens.
    /// </summary>
    protected GChildWindow mChaiHongBaoPartWindow;
    protected ChaiHongBaoPart mChaiHongBaoPart;
    protected GChildWindow mHongBaoDetailsPartWindow;
    protected HongBaoDetailsPart mHongBaoDetailsPart;
#endregion


#region 入侵
    /// <summary>
    /// 入侵报名界面
    /// </summary>
    protected GChildWindow TFJoinWindow;
    /// <summary>
    /// 入侵报名界面
    /// </summary>
    protected TerritoryFightPartJoin TFJoinPart;
#endregion

#region 竞技场军团结算

    /// <summary>
    /// Window and part pair for the army settlement screen.
    /// </summary>
    protected GChildWindow ArmyTeamActivityWindow;
    protected ArmyTeamActivity ArmyTeamActivityPart;

#endregion

    float x = 0;
    float y = 0;
    float z = 0;
    public List<GameObject> lg = new List<GameObject>() ;

    /// <summary>
    /// int, starting at 0.
    /// </summary>
    int QiZuoSite = 0;


#region 精灵追踪
    /// <summary>
    /// Window and part pairs, each kept in its own region.
    /// </summary>
    protected GChildWindow SpiritTrackWindow;
    protected SpiritTrackPart spiritTrackPart;
#endregion

    #region 瑶塞剑玉话说
    protected GChildWindow YaoSaiJianYuPartWindow;
    protected YaoSaiJianYuPart yaoSaiJianYuPart;
#endregion

    #region 瑶塞信息
    protected GChildWindow YaoSaiXinXiPartWindow;
    protected YaoSaiXinXiPart yaosaiXinXiPart;
#endregion

    #region 瑶塞精灵积分奖励
    protected GChildWindow mYaoSaiJingLingBattleAwardsPartWindow;
    protected YaoSaiJingLingBattleAwardsPart mYaoSaiJingLingBattleAwardsPart;
#endregion

    #region 直播界面
    protected GChildWindow mLiveWindow;
    protected LivePart mLivePart;
#endregion

    #region 炼金
    /// <summary>
    /// Window and part pair.
    /// </summary>
    protected GChildWindow AlchemyPartWindow;
    protected AlchemyPart alchemyPart;
#endregion

    /// <summary>
    /// Starts false.
    /// </summary>
    bool mIsZhanMengLianSaiGuanKan = false;
#region 军团联赛观战
    /// <summary>
    /// Window and part pair for watching the league.
    /// </summary>
    protected GChildWindow mZhanMengLianSaiGuanZhanWindow;
    protected ZhanMengLianSaiGuanZhan mZhanMengLianSaiGuanZhanPart;
#endregion

    #region 神石
        
    /// <summary>
    /// Two window and part pairs.
    /// </summary>
    protected GChildWindow ShenShiPartWindow;

    protected ShenShiPart shenshiPart;

    protected GChildWindow ShenShiPartGetShenShiWindow;

    protected ShenShiPartGetShenShi shenshiPartGetShenShi;
#endregion

    /// <summary>
    /// Both dictionaries start null. They need a new Dictionary before any Add or lookup.
    /// </summary>
    private Dictionary<int, LegionsEast> dicLegionsEast;
    private Dictionary<int, LegionsWest> dicLegionsWest;
    #region 初始化登陆启动页UI
    /// <summary>
    /// Starts true, while ReLoad below starts false.
    /// </summary>
    bool load = true;
    #endregion


    #region 正常启动流程需要的参数
    bool ReLoad = false;
    /// <summary>
    /// Starts null.
    /// </summary>
    private string currentOrderId;
    /// <summary>
    /// Static, so one list is shared by every PlayZone instance and lasts beyond any single one. A
    /// List accepts duplicate strings, so keeping entries unique needs a Contains check first.
    /// </summary>
    private static List<string> validOrders = new List<string>();
#endregion


    /// <summary>
    /// for mu server global using
    /// </summary>
    public static PlayZone GlobalPlayZone;

    /// <summary>
    /// 专职
    /// </summary>
    public GChildWindow ZhuanZhiWindow;

    /// <summary>
    /// Public window; null until assigned.
    /// </summary>
    public GChildWindow ZhuanShengWindow;


    /// <summary>
    /// 专职内容
    /// </summary>
    protected ZhuanZhiPart zhuanZhiPart;

    /// <summary>
    /// Protected part for the window above.
    /// </summary>
    protected ZhuanShengPart zhuanShengPart;

#region 日常通关、副本通关、目标完成窗口

    /// <summary>
    /// Three window and part pairs for the pass and completion screens.
    /// </summary>
    protected GChildWindow PataPassWindow;
    protected RiChangPaTaPassPart _PataPassPart;

    protected GChildWindow FuBenPassWindow;
    protected FuBenTongGuanPart _FuBenPassPart;

    protected GChildWindow TaskOverWindow;
    protected TaskOverPart _TaskOverPart;
#endregion


    /// <summary>
    /// 活动内容 （boss之王）
    /// </summary>
    public HuoDongBossPart ShiJieBossPart;

    /// <summary>
    /// 活动内容（黄金boss）
    /// </summary>
    public HuoDongBossPart _HuangJinBossPart;
    
    /// <summary>
    /// 活动内容（飞狼boss）
    /// </summary>
    public HuoDongBossPart ShowFeiBossPart;


    #region 活动窗口
    /// <summary>
    /// The window is protected while its part is public.
    /// </summary>
    protected GChildWindow ActivityWindow;
    public ActivityPart _ActivityPart;
    #endregion

  
    /// <summary>
    /// 日常任务窗口
    /// </summary>
    public GChildWindow RiChangTaskWindow;
    /// <summary>
    /// Public part for the window above.
    /// </summary>
    public RiChangTaskPart _RiChangTaskPart;


    /// <summary>
    /// One protected window beside three public parts of different types.
    /// </summary>
    protected GChildWindow RichangFuBenDetailWindow;
    public RiChangFuBenDetailPart riChangFuBenDetailPart;
    public JingYanFuBenDetailPart jingYanFuBenDetailPart;
    public ZuduiFubenPart zuduiFuBenPart;

    /// <summary>
    /// _TaskPart is typed TabWindow, while _MainTaskPart is a separate MainTaskPart.
    /// </summary>
    public GChildWindow TaskWindow;
    public TabWindow _TaskPart;
    public MainTaskPart _MainTaskPart;


    /// <summary>
    /// Both fields are public.
    /// </summary>
    public GChildWindow JingLingWindow;
    public jinglingSystemPart JingLingPart;


    public YanHuiPart yanhuiPart;//点击活动界面宴会的按钮可以获得的
    public GChildWindow yanHuiWindow;
    public YanHuiCanJiaPart yanhuiJoinPart;
    public YanHuiLingQuPart yanhuiLingQuPart;
    /// <summary>
    /// 住魂
    /// </summary>
    public Zhuhun_Part _ZhuHunPart;

    /// <summary>
    /// 注灵
    /// </summary>
    public ZhuLing_Part _ZhuLingPart;

    /// <summary>
    /// 讨伐令面板
    /// </summary>
    public TaoFaTaskPart _TaoFaTaskPart;
    /// <summary>
    /// 日常活动
    /// </summary>
    public RiChangHuoDongPart _RiChangHuoDongPart;
    /// <summary>
    /// Same type as _RiChangHuoDongPart, but a separate reference.
    /// </summary>
    public RiChangHuoDongPart _RiChangVIPHuoDongPart;
    /// <summary>
    /// 日常活动详细介绘
    /// </summary>
    public RiChangHuoDongDetailPart _RiChangHuoDongDetailPart;

    /// <summary>
    /// 其他日常活动详细介绘
    /// </summary>
    public RiChangHuoDongBattlePart _RiChangHuoDongBattlePart;
    /// <summary>
    /// 黄金时间的活动
    /// </summary>
    public RiChangHuoDongHuangJinPart _RiChangHuoDongHuangJinPart;

    /// <summary>
    /// Typed RiChangHuoDongBattlePart, the same type as _RiChangHuoDongBattlePart, but a distinct
    /// field.
    /// </summary>
    public RiChangHuoDongBattlePart _RiChangVIPHuoDongDetailPart;

    /// <summary>
    /// Public part field.
    /// </summary>
    public RiChangVIPHuoDongDetailPartPart _RiChangVIPHuoDongDetailPartPart;
    /// <summary>
    /// 跨服活动
    /// </summary>
    public KuafuJoinPart _KuafuJoinPart;
    /// <summary>
    /// 跨服倒计时
    /// </summary>
    public GChildWindow KuafuDaojishiWindow;
    /// <summary>
    /// Public part for the countdown window.
    /// </summary>
    public KuafuDaojishiPart _KuafuDaojishiPart;
    /// <summary>
    /// 跨服连杀
    /// </summary>
    public KuafuLianshaPart _KuafuLianshaPart;
    /// <summary>
    /// Public window for the kill streak part.
    /// </summary>
    public GChildWindow KuafuLianshaWindow;



    /// <summary>
    /// 新手指引
    /// </summary>
    public SystemWizardPartMU _SystemWizardPart;
    /// <summary>
    /// 活动提醒
    /// </summary>
    public ActivityHint _ActivityHint;

    /// <summary>
    /// 英雄擂台战胜利结束
    /// </summary>
    public BattleEndYongZhePart _UserControl;
    /// <summary>
    /// Public window paired with _UserControl above.
    /// </summary>
    public GChildWindow YongzheZhanChang;

    /// <summary>
    /// 英雄擂台战最后胜利
    /// </summary>
    public BattleEndWangZhePart _BattleEndWangZhe;
    /// <summary>
    /// Public window for _BattleEndWangZhe.
    /// </summary>
    public GChildWindow _BattleEndWangZheWindow;

    /// <summary>
    /// 新版构建堡垒
    /// </summary>
    protected BuildMainPart buildMain;
    /// <summary>
    /// Protected window for buildMain.
    /// </summary>
    protected GChildWindow BuildMainwindow;


    /// <summary>
    /// 藏宝密境
    /// </summary>
    protected CangBaoMiJingPart CangBaoMiJing;

    /// <summary>
    /// Protected window for CangBaoMiJing.
    /// </summary>
    protected GChildWindow CangBaoMiJingwindow;

    /// <summary>
    /// Protected hint part; null until assigned.
    /// </summary>
    protected JingLingSkillbuffHint _JingLingSkillbuffHint;

#region 时装商店

    /// <summary>
    /// Part and window pair for the wardrobe.
    /// </summary>
    protected FashionWardrobePart _FashionWardrobePart;

    protected GChildWindow _FashionWardrobePartwindow;
#endregion

    #region 一键转职提示
    /// <summary>
    /// Public, so outside code can set the timestamp or the DontShow flag directly. The timestamp
    /// starts at 0 and the flag starts false.
    /// </summary>
    public double Tips_ZhuanZhi_LastTicks = 0;
    public bool Tips_ZhuanZhi_DontShow = false;
#endregion

    #region 一键转生提示
    /// <summary>
    /// Same layout as the fields above: a double timestamp at 0 and a false flag.
    /// </summary>
    public double Tips_ZhuanSheng_LastTicks = 0;
    public bool Tips_ZhuanSheng_DontShow = false;
#endregion
    /// <summary>
    /// Public hint icons, each in its own region.
    /// </summary>
    public HintQueueIcon GameHintQueueIcon;
#region 军团红包图标
    public ZhanMengHongBaoTipIcon GameHintZhanMengHongBaoTipIcon;
#endregion
#region 天谕红包提示
    public SystemHongBaoTipIcon GameHintSystemHongBaoTipIcon;
#endregion

#region 活动结束统计窗口

    /// <summary>
    /// All private. MainAngelTempleBox and zuduiFubenDamageBox are boxes, not windows.
    /// </summary>
    private GChildWindow BloodCastleEndwindow;
    private GChildWindow ErMoGuongChangEndwindow;
    private GChildWindow PKKingAwardWindow;
    private GChildWindow MainAngelTempleGuWuWindow;
    private AngelTempleBox MainAngelTempleBox;
    private ZuduiFubenDamageBox zuduiFubenDamageBox;

#endregion


#region 通用计分模板布告栏
    /// <summary>
    /// Private score box.
    /// </summary>
    private BattleScoreBox _BattleScoreBox;

#endregion
    /// <summary>
    /// Three private info boxes and one public bar.
    /// </summary>
    private HuoDongInfoBox MainHuoDongInfoBox;
    private LuolanchengzhanInfoBox luolanInfoBox;
    private LangHunLingYuInfoBox langhunInfoBox;
    public MingXiangAwardBar mingXiangAwardBar;

#region 阵营据点
    /// <summary>
    /// Part and window pair.
    /// </summary>
    protected FortressTaskPart mFortressTaskPart;
    protected GChildWindow mFortressTaskPartWind;
#endregion
    /// <summary>
    /// Starts false.
    /// </summary>
    bool m_HaveCloseCangBaoMiJing = false;

#region 系统寻路

    /// <summary>
    /// 最后一次延后显示系统帮助的ID
    /// </summary>
    int LastSystemHelpID = 0;

    /// <summary>
    /// 最后一次延后显示系统帮助
    /// </summary>
    long LastSystemHelpTicks = 0;
#endregion



#region Mono GUI测试

    /// <summary>
    /// [NonSerialized] covers only the one field declared right after it. scrollPosition gets its
    /// own attribute below.
    /// </summary>
    [NonSerialized]
    public GUIStyle guiStyle;

    /// <summary>
    /// Starts as Vector2.zero, that is (0, 0).
    /// </summary>
    [NonSerialized]
    public Vector2 scrollPosition = Vector2.zero;

    /// <summary>
    /// Starts at -1, which no array index can equal.
    /// </summary>
    int PanelIndex = -1;

    /// <summary>
    /// These string fields have no initializer, so they start null. Calling a method on one before
    /// it is assigned throws NullReferenceException.
    /// </summary>
    string npcID;

    string mapID;

    string activeHelpID;

    string targetRoleName;
    string DecoID;
    string UIDecoID;
    string _ts_GoodsCount;
    string GonegNengID;

    string GoodsSoundID;

    string MonsterID;

    string MonsterCount;

    string SetLevelZhuanSheng;

    string SetLevelLevel;

    string SetLevelPoint;

    string AddExprString;

    /// <summary>
    /// Each pair holds an int beside a string.
    /// </summary>
    int oldmainTaskID;
    string MainTaskID;

    int nSetToTaskID;
    string SetToTaskID;
    /// <summary>
    /// Five names and five indexes, 0 to 4, so each index equals its position in the name array.
    /// </summary>
    string[] moneyTypeNames = new string[] { "铜币", "金币", "澄净元素", "代币", "蓝钻石" };
    int[] moneyTypeIndexes = new int[] { 0, 1, 2, 3, 4 };
    /// <summary>
    /// Starts at -1.
    /// </summary>
    int t_paramIndex = -1;

    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    string addValue = "";
    float curentFrameTime = 0;
    /// <summary>
    /// Five slots, all starting at 0; valid indexes are 0 to 4.
    /// </summary>
    float[] lastF12Time = new float[] { 0, 0, 0, 0, 0 };
    /// <summary>
    /// All three flags start false; menuKeyDownTime starts at 0.
    /// </summary>
    bool newFrame = false;
    bool showMenu = false;
    bool lastShowMenu = false;
    float menuKeyDownTime = 0;

    /// <summary>
    /// Starts false.
    /// </summary>
    bool BattleSuccess = false;

    /// <summary>
    /// int, starting at 0.
    /// </summary>
    int TestFlag = 0;

    /// <summary>
    /// Private string; starts null.
    /// </summary>
    private string _BHName;

    /// <summary>
    /// roleSprite is set to null explicitly; RoleModal gets the same null by default.
    /// </summary>
    GSprite roleSprite = null;
    Modal3DShow RoleModal;

    /// <summary>
    /// ts_flags starts at -1 and ts_patterns starts null, so the array must be created before it is
    /// indexed.
    /// </summary>
    int ts_flags = -1;
    int[] ts_patterns;
    float ts_key_start;
    float ts_key_hold;

    /// <summary>
    /// Thirteen comma-separated IDs, with 43 three times. Splitting on commas keeps all three 43s,
    /// while collecting them into a set keeps one.
    /// </summary>
    string skillids = "61,92,57,58,62,63,66,83,77,43,43,43,44";

    /// <summary>
    /// Fifteen IDs: the same as skillids, with 64 and 76 inserted after 58.
    /// </summary>
    string skillids2 = "61,92,57,58,64,76,62,63,66,83,77,43,43,43,44";

    /// <summary>
    /// A non-generic ArrayList stores its items as object. Ints added to it are boxed and need a
    /// cast back when read.
    /// </summary>
    private ArrayList skillAttackIdList;

    /// <summary>
    /// Starts at 0.
    /// </summary>
    private int SkillAttackAmount = 0;
    /// <summary>
    /// Static, so one counter is shared by every instance. An ++ on it is not atomic across
    /// threads.
    /// </summary>
    private static int autoID = 0;

    /// <summary>
    /// Created at construction, like DelayShowTaskInfoTimer, so it is never null after the
    /// initializers run.
    /// </summary>
    protected DispatcherTimer SkillAttack10Per10Timer = new DispatcherTimer();
#endregion
}
