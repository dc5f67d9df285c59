// The types of PlayZone's fields. PlayZone.cs only declares fields of them; their behaviour
// lives in other parts of the larger program.

public enum OtherFaceTypes
{
    /// <summary>
    /// None is the only member and equals 0, so an unset OtherFaceTypes field or
    /// default(OtherFaceTypes) is None, and casting any other number gives a value with no name.
    /// </summary>
    None,
}

/// <summary>
/// Declares no members, so the compiler gives it only a public parameterless constructor; every
/// class below is built the same way, and a field of any of them starts as null.
/// </summary>
public class ActivitiesGift
{
}

public class ActivityBossPart
{
}

public class ActivityCopyPart
{
}

public class ActivityGrowPart
{
}

public class ActivityHint
{
}

public class ActivityPart
{
}

public class ActivityPersonalInfoPart
{
}

public class ActivityServerNoticePart
{
}

public class Adenda
{
}

public class AlchemyPart
{
}

public class AngelTempleBox
{
}

public class AoYunDaTiPart
{
}

public class AoYunDaTiPartGetAward
{
}

public class AoYunDaTiPart_Buy
{
}

public class AppErrMessagePart
{
}

public class ArenaPart
{
}

public class ArmyCaiJiPart
{
}

public class ArmyGropCreatPart
{
}

public class ArmyGropListPart
{
}

public class ArmyGroupContributionRankPart
{
}

public class ArmyGroupPart
{
}

public class ArmyGroupRenWuPart
{
}

public class ArmyTeQuanpart
{
}

public class ArmyTeamActivity
{
}

public class AutoDrinkSlider
{
}

public class AutoPart
{
}

public class AvailableGoods
{
}

public class AvailableSoulGuards
{
}

public class BaoDianPart
{
}

public class BaodianGuidePart
{
}

public class BaokuDaJiangPart
{
}

public class BaokuPart
{
}

public class BattleBar
{
}

public class BattleEndWangZhePart
{
}

public class BattleEndYongZhePart
{
}

public class BattleHintPart
{
}

public class BattleScoreBox
{
}

public class BianQiangPart
{
}

public class BiguanPart
{
}

public class BossFacePart
{
}

public class BuffBoxMini
{
}

public class BuildMainPart
{
}

public class CAnimation
{
}

public class CaiJiBar
{
}

public class CampaignGiftBagPart
{
}

public class CancelSecondPasswordPart
{
}

public class CangBaoMiJingPart
{
}

public class ChaiHongBaoPart
{
}

public class ChangeLineBar
{
}

public class ChangeOccupationPart
{
}

public class ChangeSecondPasswordPart
{
}

public class ChangeServerLinePart
{
}

public class ChatBox
{
}

public class ChatBoxFriendPart
{
}

public class ChatBoxMini
{
}

public class ChatBoxWuPinPart
{
}

public class ChatChannelFilterPart
{
}

public class ChengJiuPart
{
}

public class ChengJiuSystemPart
{
}

public class ChengJiuTiShiPart
{
}

public class ChongZhiPart
{
}

public class ChongzhiFanliPart
{
}

public class CompeteCityPartTishi
{
}

public class CreatFamilyPart
{
}

public class DBBufferBox
{
}

public class DBSkillBufferBox
{
}

public class DailyTasksPart
{
}

public class DengluChoujiangPart
{
}

public class DengluDaliPart
{
}

public class DialyTaskAlertPart
{
}

public class DiamondBag
{
}

public class DiamondDigAnimation
{
}

public class DiamondPulverization
{
}

public class DiamondUplevel
{
}

public class DigTreasurePart
{
}

public class DuiHuanPart
{
}

public class EmailPart
{
}

public class EnchaseBijouPart
{
}

public class EnhancePart
{
}

public class EquipUpgradePart
{
}

public class EveryDayHuodongPart
{
}

public class FacePlate
{
}

public class FamilyHangChengPart
{
}

public class FamilyLingdiPart
{
}

public class FamilyListPart
{
}

public class FamilyPart
{
}

public class FamilyRequestPart
{
}

public class FangChenMiPart
{
}

public class FashionWardrobePart
{
}

public class FightOverResult
{
}

public class FirstWorldPart
{
}

public class FluorescentDiamond
{
}

public class ForgePart
{
}

public class FortressTaskPart
{
}

public class FriendsPart
{
}

public class FuBenBar
{
}

public class FuBenTongGuanPart
{
}

public class FubenBox
{
}

public class FubenBoxMini
{
}

/// <summary>
/// Like every class here it derives only from object, not from Component, so
/// GameObject.AddComponent will not compile for it and GetComponent of it can only return null.
/// </summary>
public class GBitmapWindow
{
}

public class GChildWindow
{
}

public class GIcon
{
}

public class GImgScrollShowWindow
{
}

public class GLianzhan
{
}

public class GMenuPart
{
}

public class GNoHitWindow
{
}

public class GQuickKeyBar
{
}

public class GRadarMap
{
}

public class GameInfoBox
{
}

public class GamePayerRolePart
{
}

public class GetGoodsHintPart
{
}

public class GetThingPart
{
}

public class GiftBagPart
{
}

public class GongnengIconPart
{
}

public class GongnengYugaoMgr
{
}

public class GooglePart
{
}

public class GrowFundPart
{
}

public class HSTextField
{
}

public class HefuHuikuiPart
{
}

public class HefuhuodongPart
{
}

public class HintIconBar
{
}

public class HintQueueIcon
{
}

public class HongBaoDetailsPart
{
}

public class HongBaoPaiHangPart
{
}

public class HuangChengBar
{
}

public class HuangLingTimeBar
{
}

public class HuiJiPart
{
}

public class HuiKuiHuodongPart
{
}

public class HuiZhangHuiShouPart
{
}

public class HunQiHuiShouPart
{
}

public class HuoDongBossPart
{
}

public class HuoDongFuBenPart
{
}

public class HuoDongInfoBox
{
}

public class HuoDongPart
{
}

public class IdBingingPart
{
}

public class InteractionPart
{
}

public class JiFenHuiShouPart
{
}

public class JiaoYiSuoPart
{
}

public class JieriHuodongPart
{
}

public class JingLingCangKuPart
{
}

public class JingLingMapMini
{
}

public class JingLingSkillbuffHint
{
}

public class JingLingZhaoHuanPart
{
}

public class JingYanFuBenDetailPart
{
}

public class JingjiResultPart
{
}

public class JiqinHuikuiPart
{
}

public class JoinHunYanPart
{
}

public class KuaFuWangZheMallPart
{
}

public class KuafuDaojishiPart
{
}

public class KuafuJoinPart
{
}

public class KuafuLianshaPart
{
}

public class KuafuzhuxianMap
{
}

public class LangHunLingYuInfoBox
{
}

public class LangHunLingYuResultPart
{
}

public class LaoFangBar
{
}

public class LeaderQuickBar
{
}

public class LegionsEast
{
}

public class LegionsWest
{
}

public class LiDaiChengZhuPart
{
}

public class LianluPart
{
}

public class LianzhiPart
{
}

public class LibaoPart
{
}

public class LingDiZhengduoTimeBar
{
}

public class LivePart
{
}

public class Loader
{
}

public class LoginTimeGiftPart
{
}

public class LoveFuBenPart
{
}

public class LoveFubenHelpPart
{
}

public class LoveHunYanPart
{
}

public class LoversWishPart
{
}

/// <summary>
/// Shares only a name prefix with LoversWishPart and does not derive from it, so a LoversWishPart
/// reference cannot hold one.
/// </summary>
public class LoversWishPart_SendWish
{
}

public class LoversWishPart_TeXiaoWish
{
}

public class LowPowerPart
{
}

public class LuaPublicDialogPart
{
}

public class LuolanchengzhanInfoBox
{
}

public class LuolanchengzhanResultPart
{
}

public class MUDuiHuanPart
{
}

public class MUJierihuodongPart
{
}

public class MUQiRiHuoDongPart
{
}

public class MUVipPart
{
}

public class MainTaskPart
{
}

public class MallHotSalePart
{
}

public class MarkHotPart
{
}

public class MarkItemListPart
{
}

public class MarkStallListPart
{
}

public class MarryBuyRingPart
{
}

public class MarryLoveTockenPart
{
}

public class MaskPart
{
}

public class MeetGiftPart
{
}

public class MeiLanShuPart
{
}

public class MeiRiBiZuoPart
{
}

public class MeiRiHuoDongPart
{
}

public class MeiriHaoliPart
{
}

public class MenuIconBoxContainer
{
}

public class MergedActivityIcon
{
}

public class MingXiangAwardBar
{
}

public class MingXiangPart
{
}

public class MonsterFacePart
{
}

public class NPCDialogMobaiPart
{
}

public class NPCDialogPart
{
}

public class NPCDoingTaskPart
{
}

/// <summary>
/// A type of its own, unrelated to NPCDoingTaskPart; neither converts to the other.
/// </summary>
public class NPCDoingTaskPart2
{
}

public class NPCDoingTasksPart
{
}

public class NPCNewTasksPart
{
}

public class NPCSalePart
{
}

public class NewEquipGoodsInfo
{
}

public class NewRoleGiftBox
{
}

public class NoBorderWindow
{
}

public class NoTitleWindow
{
}

public class NumberKeyboardPart
{
}

public class ObjectRoleFacePart
{
}

public class OlympicsPart
{
}

public class OnlineGiftPart
{
}

public class OpenServerActivePart
{
}

public class OtherAttributePart
{
}

public class PKLoversPart
{
}

public class PKLoversPartResult
{
}

public class PKLoversPartXunZhaoDuiShou
{
}

public class ParcelPart
{
}

public class PetsPart
{
}

public class PiliangUsePart
{
}

public class PlayerTradingPart
{
}

public class PortableBagPart
{
}

public class QiFuPart
{
}

public class QiFuShuoMingPart
{
}

/// <summary>
/// Neither derives from MergedActivityIcon nor holds one, despite the name.
/// </summary>
public class QiRiKuangHuanMergedActivityIcons
{
}

public class RecallShopPart
{
}

public class ReconnectionPart
{
}

public class RelifePart
{
}

public class RequestDivorcePart
{
}

public class RequestMarryPart
{
}

public class RequestResultPart
{
}

public class RiChangFuBenDetailPart
{
}

public class RiChangFuBenPart
{
}

public class RiChangHuoDongBattlePart
{
}

public class RiChangHuoDongDetailPart
{
}

public class RiChangHuoDongHuangJinPart
{
}

public class RiChangHuoDongPart
{
}

public class RiChangPaTaPassPart
{
}

public class RiChangTaskPart
{
}

public class RiChangVIPHuoDongDetailPartPart
{
}

public class RoleAttributeDetailPart
{
}

public class RoleAttributePart
{
}

public class RoleExpProgressBar
{
}

public class RoleLowLifePart
{
}

public class RolePowerProgressBar
{
}

public class RongyaoPart
{
}

public class SaveGetMoneyPart
{
}

public class SecondPasswordOptions
{
}

public class SelectDatePart
{
}

public class SelectRosePart
{
}

public class SetSecondPasswordPart
{
}

public class SharePart
{
}

public class ShareQQPart
{
}

public class ShareYaoQingPart
{
}

public class ShenQiProperty
{
}

public class ShenQiSystemPart
{
}

public class ShenShiPart
{
}

public class ShenShiPartGetShenShi
{
}

public class ShengWuPart
{
}

public class ShiLianTaPart
{
}

public class ShiPinPart
{
}

public class ShouChongDaLiPart
{
}

public class SkillPart
{
}

public class SkillStudyPart
{
}

public class SkipPart
{
}

public class SoulCometStoneGroup
{
}

public class SoulGuard
{
}

public class SpiritTrackPart
{
}

public class StallGoodsShangJiaPart
{
}

public class StallLogPart
{
}

public class StallOtherPart
{
}

public class StallOutLineSetPart
{
}

public class StallPart
{
}

public class StallShangJiaPart
{
}

public class SubForgePart
{
}

public class SwitchControl
{
}

public class SynthesizePart
{
}

public class SystemBulletinPart
{
}

/// <summary>
/// Does not implement ISystemHelpPart, so code that takes an ISystemHelpPart will not accept it as
/// declared here.
/// </summary>
public class SystemHelpPart
{
}

public class SystemHongBaoTipIcon
{
}

public class SystemSettingPart
{
}

public class SystemWizardPartMU
{
}

public class TaLuoPaiPart
{
}

public class TabWindow
{
}

public class TaoFaTaskPart
{
}

public class TaskBox
{
}

public class TaskBoxMini
{
}

public class TaskOverPart
{
}

public class TeamGroupBox
{
}

public class TeamPart
{
}

/// <summary>
/// This class and the three Team_Part classes after it do not derive from TeamPart; each is
/// separate.
/// </summary>
public class Team_Part_MyTeam
{
}

public class Team_Part_NearPlayer
{
}

public class Team_Part_NearTeam
{
}

public class Team_Part_Request
{
}

public class TerritoryFightPartJoin
{
}

public class TestCodePart
{
}

public class TextAnim
{
}

public class TiLianPart
{
}

public class TianFuSystemPart
{
}

public class TianShengXiLianPart
{
}

public class TimeLimitBar
{
}

public class TopIconBox
{
}

public class TopListPart
{
}

public class ToubaoPart
{
}

public class TrackingTaskInfoPart
{
}

public class TuJianPart
{
}

public class TuiGuangPart
{
}

public class UICtrlBar
{
}

public class URLImage
{
}

public class UnMarryPanel
{
}

public class UnactiveHintMessage
{
}

public class ViewExceptionPart
{
}

public class VipPart
{
}

public class WangChengBar
{
}

public class WangChengTimeBar
{
}

public class WebGongGao
{
}

public class WeiDuanHaoLiPart
{
}

/// <summary>
/// This class and the five WolfSoulField classes after it share nothing but the prefix; none of
/// them derives from WolfSoulField_Part.
/// </summary>
public class WolfSoulField_Attack
{
}

public class WolfSoulField_Award
{
}

public class WolfSoulField_CityInfo
{
}

public class WolfSoulField_Part
{
}

public class WolfSoulField_Rule
{
}

public class WolfSoulField_World
{
}

public class WorldNavigationPart
{
}

public class WuxuePart
{
}

public class XingHunJinJieChengGong
{
}

public class XingHunTips
{
}

public class XingYunZhiDuiHuanPart
{
}

public class XingyunAwardPart
{
}

public class XingyunChoujiangPart
{
}

public class XuanFuPart
{
}

public class YaBiaoBar
{
}

public class YabiaoPart
{
}

public class YanHuiCanJiaPart
{
}

public class YanHuiLingQuPart
{
}

public class YanHuiPart
{
}

public class YaoPinTipPart
{
}

public class YaoSaiBossInfoPart
{
}

public class YaoSaiCallBossPart
{
}

public class YaoSaiJianYuPart
{
}

public class YaoSaiJingLingBattleAwardsPart
{
}

public class YaoSaiXinXiPart
{
}

public class YiYuanGouPart
{
}

public class YijianChushouPart
{
}

public class YueduDazhunpanPart
{
}

public class ZaDanCangKuPart
{
}

public class ZaDanPart
{
}

public class ZadanXingyunzhiDuihuanPart
{
}

public class ZhanMengHongBaoPart
{
}

public class ZhanMengHongBaoTipIcon
{
}

public class ZhanMengLianSaiCompetitionDamageTeXiao
{
}

public class ZhanMengLianSaiCompetitionResultPart
{
}

public class ZhanMengLianSaiGloryhallPart
{
}

public class ZhanMengLianSaiGuanZhan
{
}

public class ZhanMengLianSaiGuanZhanPopupList
{
}

public class ZhanMengShenDianPart
{
}

public class ZhanhunPart
{
}

public class ZhengDuoGuizePart
{
}

public class ZhongShenZhengBaPart
{
}

/// <summary>
/// Not derived from ZhongShenZhengBaPart, and neither is ZhongShenZhengBaPart_Tishi below.
/// </summary>
public class ZhongShenZhengBaPartResult
{
}

public class ZhongShenZhengBaPart_Tishi
{
}

public class ZhuLing_Part
{
}

public class ZhuanShengPart
{
}

public class ZhuanZhiPart
{
}

public class ZhuangBeiChuanChengPart
{
}

public class ZhuanxiangHuodongPart
{
}

public class Zhuhun_Part
{
}

public class ZuduiFubenDamageBox
{
}

public class ZuduiFubenPart
{
}

/// <summary>
/// Like all the rest it has no members; being a class, two instances compare equal only when they
/// are the same object.
/// </summary>
public class jinglingSystemPart
{
}
