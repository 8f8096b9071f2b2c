

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon
{
///
/// /// 名称:RdbhConstants ///
/// /// 機能概要:XOPS用DB 定義 ///
///
    /// /// ファイル名:RdbhConstants.cs ///
    /// /// 履歴:amend for abolishing /// 2014.07.05 ///
public sealed class BKBXopsRdbhConstants
{

/// <summary>
/// These lengths are character or byte limits for DB fields. Changing one changes the stored record
/// layout for every reader of that record.
/// </summary>
public const int MaxRecipeNameLength = 16;
/// レシピ名長さ
public const int MaxRecipeCommentLength =64;
/// レシピコメント長さ
public const short MaxRcpDescLength =512;
/// レシピ説明（スケーリングレシピ判断用）長さ

    /// 2014.07.05 ADD START ///
public const int MaxProductNameLength =32;
/// プロダクト名称長さ
public const int MaxVersionLength =16;
/// バージョン情報長さ
public const int MaxAuthorNameLength =32;
/// 設定者長さ
public const int MaxApproverNameLength =32;
/// 承認者長さ
public const int MaxEngUnitLength =8;
/// 取得単位長さ
public const int MaxFileNameLength =16;
/// 一時ファイル名長

public const int MaxUnitNameLength =32;
/// Unit名称長さ


    /// 2014.07.05 ADD END ///

/// <summary>
    // RCPﾊﾟﾍﾞﾝ表示件数上限
    // </summary>
public const uint MaxRcpGroup =16;
public const short MaxUnitRcpCount =32;
// <summary>
    // Train名称長、Pathグループ名称長、Tag名称長
    // 　DB 定義
    // </summary>

public const int MaxTrainNameLength =16;
/// <summary>
/// Path, train and tag names share the 16 limit set for train names.
/// </summary>
public const int MaxPathNameLength =16;
public const int MaxPathCommentLength =24;
public const int MaxTagNameLength =16;
// <summary>
    // Batch識別番号データ長
    // </summary>
public const int BchNLen =8;
// <summary>
    // 正規化DB(ﾊﾟｽ編集ﾊﾟﾍﾞﾝ)
    // </summary>
public const int MaxBatchIDLength =16;
// <summary>
    // パース接続可能数
    // </summary>
public const int MaxServerCount =2;
// <summary>
    // パース設定可能数
    // </summary>
public const short MaxTrainCount =16;
/// <summary>
/// The recipe-per-group and path limits are short, while MaxRcpGroup is uint. Comparisons against
/// these need the matching integer types.
/// </summary>
public const short MaxPathCount =100;
public const short MaxRcpPerGroup =1000;
// <summary>
    // Train　Master Common 定義
    // </summary>
public const short MaxTrainCommentLenght =24;
// <summary>
    // レシピ
    // </summary>
public const short MaxGroupCommentLength =32;
/// <summary>
/// A server name is limited to 8. There are at most MaxServerCount (2) servers.
/// </summary>
public const short MaxServerNameLength =8;
public const short MaxSubGrpNameLength =32;

/// <summary>
/// This caps the number of item menu entries.
/// </summary>
public const short MaxItemMenuCount =64;

/// <summary>
    /// 定数宣言
    /// </summary>
private BKBXopsRdbhConstants() {}
}
}
