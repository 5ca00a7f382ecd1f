/*
 * Holds result types and the application's exception classes for the exam model. ImportResultBase
 * wraps an ImportInfo and derives HasProblem from it, and ImportResult adds the imported problems.
 * The exception classes all derive from ApplicationException so callers can catch them by type,
 * and most offer a message constructor plus a parameterless one. AsyncResult and ImportAsyncRsult
 * carry the state of a long-running operation, with DonePercent held to the range 0 to 100.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Model.Entity;
using BELDARIO.Exam.Enum;


namespace BELDARIO.Exam.Model
{
    public class ImportResultBase
    {
        /// <summary>
        /// 导入结果
        /// </summary>       
        public ImportInfo ImportInfo { get; set; }

        /// <summary>
        /// 是否有问题
        /// </summary>
        public bool HasProblem
        {
            get
            {
                // Without import info there is no result to inspect, so no problem is reported.
                if (ImportInfo == null)
                {
                    return false;
                }

                // Only the Confirming result counts as a problem; every other Enum_ImportResult
                // value gives false.
                return ImportInfo.Result == Enum_ImportResult.Confirming;
            }
        } 
    }

    /// <summary>
    /// 导入结果
    /// </summary>
    public class ImportResult : ImportResultBase
    {
        /// <summary>
        /// 导入的题目
        /// </summary>
        public IEnumerable<Problem> Problems { get; set; }
    }





    /// <summary>
    /// 值异常
    /// </summary>
    public class InvalidValueException : ApplicationException
    {
        /// <summary>
        /// The message goes unchanged to ApplicationException; the parameterless overload below
        /// keeps the framework's default message, and most exception types in this file follow the
        /// same pattern.
        /// </summary>
        public InvalidValueException(string errMessage)
            : base(errMessage)
        {

        }

        public InvalidValueException()
        {
        }
    }
    /// <summary>
    /// 行异常
    /// </summary>
    public class RowHasQuotedException : ApplicationException
    {
        public RowHasQuotedException(string errMessage)
            : base(errMessage)
        {

        }

        public RowHasQuotedException()
        {
        }
    }

    /// <summary>
    /// 试卷生成异常
    /// </summary>
    public class PaperGeneratingException : ApplicationException
    {
        public PaperGeneratingException(string errMessage)
            : base(errMessage)
        {

        }

        public PaperGeneratingException()
        {
        }
    }

    /// <summary>
    /// 考试异常
    /// </summary>
    public class ExamException : ApplicationException
    {
        public ExamException(string errMessage)
            : base(errMessage)
        {

        }

        public ExamException()
        {
        }
    }


    /// <summary>
    /// 软件狗异常
    /// </summary>
    public class SoftDogException : ApplicationException
    {
        public SoftDogException(string errMessage)
            : base(errMessage)
        {

        }

        /// <summary>
        /// The parameterless form supplies a fixed default message instead of the framework's
        /// generic one.
        /// </summary>
        public SoftDogException() : base("未检测到合法的加密狗，请检查加密狗是否安装正常！")
        {
        }

    }


    /// <summary>
    /// 没有安装Office异常
    /// </summary>
    public class NotFoundOfficeException : ApplicationException
    {
        /// <summary>
        /// Only a parameterless constructor exists, so this exception always carries its fixed
        /// message.
        /// </summary>
        public NotFoundOfficeException() : base("服务器上未安装Office,请联系管理员安装Office2007")
        {
        }
    }

    /// <summary>
    /// 数据重复异常
    /// </summary>
    public class DuplicateException : ApplicationException
    {

        public DuplicateException(string errMessage)
            : base(errMessage)
        {

        }

        public DuplicateException()
        {
        }
    }


    /// <summary>
    /// 备份异常
    /// </summary>
    public class BackUpException : ApplicationException
    {
        public BackUpException(string errMessage)
            : base(errMessage)
        {

        }

        public BackUpException()
        {
        }
    }

    /// <summary>
    /// 还原异常
    /// </summary>
    public class RestoreException : ApplicationException
    {
        public RestoreException(string errMessage)
            : base(errMessage)
        {

        }

        public RestoreException()
        {
        }
    }


    /// <summary>
    /// 文件已存在异常
    /// </summary>
    public class FileExistException : ApplicationException
    {
        public FileExistException(string errMessage)
            : base(errMessage)
        {

        }

        public FileExistException()
        {
        }
    }

    /// <summary>
    /// 未授权异常
    /// </summary>
    public class UnauthorizedException : ApplicationException
    {
        public UnauthorizedException(string errMessage)
            : base(errMessage)
        {

        }

        public UnauthorizedException()
        {
        }
    }

    /// <summary>
    /// 导入文件分析异常
    /// </summary>
    public class ProblemImportAnalyseException : ApplicationException
    {
        /// <summary>
        /// The given text is prefixed with a fixed label and a newline, e.g. "bad row" becomes the
        /// label, a line break, then "bad row".
        /// </summary>
        public ProblemImportAnalyseException(string errMessage)
            : base("分析异常:\n" + errMessage)
        {

        }

        public ProblemImportAnalyseException()
        {
        }
    }

    /// <summary>
    /// 题目试题解析类型转换异常
    /// </summary>
    public class ProblemConvertException : ApplicationException
    {
        public ProblemConvertException(string errMessage)
            : base(errMessage)
        {

        }

        public ProblemConvertException()
        {
        }
    }

    /// <summary>
    /// 方法调用异常
    /// </summary>
    public class MethodCallException : ApplicationException
    {
        public MethodCallException(string errMessage)
            : base(errMessage)
        {

        }

        public MethodCallException()
        {
        }
    }

    /// <summary>
    /// 重复调用异常
    /// </summary>
    public class RepeatedCallException : ApplicationException
    {
        public RepeatedCallException(string errMessage)
            : base(errMessage)
        {

        }

        public RepeatedCallException()
        {
        }
    }

    /// <summary>
    /// 机房没有计算机异常
    /// </summary>
    public class ComputersNotEnoughException : ApplicationException
    {
        public ComputersNotEnoughException(string errMessage)
            : base(errMessage)
        {

        }

        public ComputersNotEnoughException()
        {
        }
    }

    /// <summary>
    /// 登录位置错误异常
    /// </summary>
    public class LoginLocationWrongException : ApplicationException
    {
        /// <summary>
        /// Set only by the constructor and exposed read-only through CorrectUrl, so the value
        /// travels with the exception unchanged.
        /// </summary>
        private string _correctUrl;
        public string CorrectUrl
        {
            get { return _correctUrl; }
        }

        /// <summary>
        /// There is no parameterless overload, so every throw must supply both the correct URL and
        /// a message.
        /// </summary>
        public LoginLocationWrongException(string correctUrl, string message)
            : base(message)
        {
            _correctUrl = correctUrl;
        }
    }


    /// <summary>
    /// Plain status holder for an asynchronous operation; nothing here enforces a relation between
    /// IsCompleted, Result, Errors and Progress.
    /// </summary>
    public class AsyncResult
    {
        public bool IsCompleted { get; set; }

        public Enum_Result Result { get; set; }

        /// <summary>
        /// Errors starts as null, so code adding to it has to create the list first.
        /// </summary>
        public IList<string> Errors { get; set; }

        public double Progress { get; set; }
    }


    public class ImportAsyncRsult : AsyncResult
    {
        /// <summary>
        /// Public fields rather than properties, so callers update them directly; SuccedCount and
        /// ImportedLine start at 0.
        /// </summary>
        public int SuccedCount = 0;
        /// <summary>
        /// TotalCount stays null until a caller assigns it.
        /// </summary>
        public int? TotalCount = null;

        public int ImportedLine = 0;

        private int _donePercent = 0;
        public int DonePercent
        {
            get { return _donePercent; }
            // The setter is internal, so only code in this assembly can change the percentage.
            internal set
            {
                // Bounds are inclusive: 0 and 100 are stored, while -1 or 101 throw
                // ApplicationException and keep the previous value.
                if (value >= 0 && value <= 100)
                    _donePercent = value;
                else
                    throw new ApplicationException("只能是0到100的整数");
            }
        }
    }
}
