using System;
using System.ComponentModel;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 返回验证结果。
    /// </summary>
    public enum Enum_Result
    {
        /// <summary>
        /// 验证成功。
        /// </summary>
        [Description("成功")]
        Succeed=1,
        /// <summary>
        /// 验证失败。
        /// </summary>
        [Description("失败")]
        Failed=2,
        /// <summary>
        /// 不正确的授权码。
        /// </summary>
        [Description("未授权")]
        Unauthorized,
        /// <summary>
        /// 无效IP。
        /// </summary>
        [Description("无效IP")]
        DisableIP,
        /// <summary>
        /// 参数不合法。
        /// </summary>
        [Description("参数不合法")]
        ParametersIllegal,
         /// <summary>
        /// 密码错误。
        /// </summary>
        [Description("密码错误")]
        InvalidPassword ,
        /// <summary>
        /// 不存在的用户。
        /// </summary>
        [Description("用户名不存在")]
        NonExistedUsername,
        /// <summary>
        /// 用户已被锁定。
        /// </summary>
        [Description("用户已被锁定")]
        IsLocked,
        /// <summary>
        /// 已经存在
        /// </summary>
        [Description("已经存在")]
        Existed,
        /// <summary>
        /// 用户名已存在
        /// </summary>
        [Description("用户名已存在")]
        UserNameExisted,
        /// <summary>
        /// 用户编码已存在
        /// </summary>
        [Description("用户编码已存在")]
        PersonNumberExisted,
        /// <summary>
        /// 无有效记录
        /// </summary>
        [Description("无有效记录")]
        NoRecord,
        /// <summary>
        /// 内部错误
        /// </summary>
        [Description("内部错误")]
        InnerError,
         /// <summary>
        /// 更新时新记录添加成功
        /// </summary>
        [Description("更新时新记录添加成功")]
        Added,
        /// <summary>
        /// 已结束
        /// </summary>
        [Description("已结束")]
        IsOver,
        /// <summary>
        /// 表示交卷被拒绝，因为还没有达到可以交卷的最小时间。
        /// </summary>
        [Description("交卷被拒绝，还未到可以交卷的最小时间")]
        HandInDenied,
        /// <summary>
        /// 表示进入考试被拒绝，因为已经超过了最久可进入考试的时间。
        /// </summary>
        [Description("进入考试被拒绝，已超过最久可进入考试的时间")]
        EnterExamDenied,
        /// <summary>
        /// 表示客户端软件版本错误。
        /// </summary>
        [Description("软件版本错误")]
        SoftVersionError
        ,
        /// <summary>
        /// 产品未授权，加密狗未连接或无效。
        /// </summary>
        [Description("产品未授权，加密狗未连接或无效，请与系统管理员联系")]
        ProductNoneAuthorization,
        /// <summary>
        /// 不能删除
        /// </summary>
        [Description("不能删除")]
        CanntDelete,
        /// <summary>
        /// 账户不能重复登录
        /// </summary>
        [Description("账户不能重复登录。如果非显示注销 ，至少需要等待服务器设定的时间")]
        UserAccountCanntReLogin,
        /// <summary>
        /// 同一客户端不能重复登陆。
        /// </summary>
        [Description("客户端不能重复登陆")]
        ClientCanntReLogin
    }
}
