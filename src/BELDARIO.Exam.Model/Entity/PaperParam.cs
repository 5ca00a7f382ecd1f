/*
 * Keeps a strategy object of type T and its JSON text in PaperParamSolution in step, using
 * DataContractJsonSerializer over UTF-8. The protected paperParamSolutionChanged flag from
 * PaperParamBasic sets the direction. When it is true, the JSON was set last and must be parsed
 * into the object. When it is false, the object is current and the base getter re-serializes it
 * through GetPaperamSolution. Reading or setting PaperParamConfigObj also refreshes
 * TotalProblemsCount from GetTotalProblemCount.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization.Json;
using System.IO;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 试卷参数配置
    /// </summary>
    /// <typeparam name="T">试卷参数配置</typeparam>
    public class PaperParam<T> : PaperParamBasic where T : PaperParamType,new()
    {
        /// <summary>
        ///  参数配置
        /// </summary>
        private T _paperParamConfigObj=new T ();

        /// <summary>
        /// 构造函数
        /// </summary>
        public PaperParam()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="paperParamBasic">试卷基础对象</param>
        public PaperParam(PaperParamBasic paperParamBasic)
        {
            // Copies each field of the basic record; the PaperParamSolution assignment below sets
            // the changed flag to true.
            AuthorID = paperParamBasic.AuthorID;
            AuthorName = paperParamBasic.AuthorName;
            CreatedTime = paperParamBasic.CreatedTime;
            GUID = paperParamBasic.GUID;
            base.Id = paperParamBasic.Id;
            InScope = paperParamBasic.InScope;
            IsVague = paperParamBasic.IsVague;
            Name = paperParamBasic.Name;
            PaperParamSolution = paperParamBasic.PaperParamSolution;
            PaperScore = paperParamBasic.PaperScore;
            ParamDesciption = paperParamBasic.ParamDesciption;
            ParamType = paperParamBasic.ParamType;
            State = paperParamBasic.State;
            TotalProblemsCount = paperParamBasic.TotalProblemsCount;
            UsedTimes = paperParamBasic.UsedTimes;
            UseWrongRatePriority = paperParamBasic.UseWrongRatePriority;
             // Parses the copied JSON, or yields a new T when it is null; the flag stays true, so
             // the first read of PaperParamConfigObj parses it again.
             _paperParamConfigObj = TransferToObject(paperParamBasic.PaperParamSolution);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id">试卷ID</param>
        public PaperParam(int id)
        {
            // Only the Id is set: the object stays the default new T() and the flag stays true.
            base.Id = id;
        }
     
        /// <summary>
        /// 从Obj转换为Json
        /// </summary>
        /// <returns>返回方案Json</returns>
        protected override string GetPaperamSolution()
        {
            // The base PaperParamSolution getter calls this while the flag is false, so edits made
            // to the returned object show up in the JSON.
            return TransferToJson(_paperParamConfigObj);
        }

        /// <summary>
        /// 方案对象
        /// </summary>
        [ForShow]
        public T PaperParamConfigObj
        {
            get
            {
                if (_paperParamConfigObj == null || paperParamSolutionChanged)
                {
                    _paperParamConfigObj = TransferToObject(PaperParamSolution);
                }
                TotalProblemsCount = _paperParamConfigObj.GetTotalProblemCount();
                // The PaperParamSolution setter turns the flag back to true, so the reset on the
                // next line must follow it; otherwise the next read would parse the JSON again and
                // drop in-memory edits.
                PaperParamSolution =TransferToJson(_paperParamConfigObj);
                paperParamSolutionChanged = false;
                return _paperParamConfigObj;
            }
            set
            {
                _paperParamConfigObj = value;
                // A null value is stored first and then throws NullReferenceException here.
                TotalProblemsCount = _paperParamConfigObj.GetTotalProblemCount();
                PaperParamSolution =TransferToJson(_paperParamConfigObj);
                paperParamSolutionChanged = false;
            }
        }
        
        /// <summary>
        /// 转化配置成Json
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string TransferToJson(T obj)
        {
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());      
            using (MemoryStream stream = new MemoryStream())
            {
                json.WriteObject(stream, obj);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// 转化Json
        /// </summary>
        /// <param name="jsonStr"></param>
        /// <returns>返回确定类型的方案对象(如果json参数为空返回一个新对象)</returns>
        public T TransferToObject(string jsonStr)
        {
            T paramSolutionObj=new T();
            // A null string yields a fresh default T instead of an exception.
            if (jsonStr != null)
            {
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(jsonStr)))
                {
                    paramSolutionObj=(T)new DataContractJsonSerializer(paramSolutionObj.GetType()).ReadObject(stream);
                }
            }
            else
            {
                return paramSolutionObj;
            }
            return paramSolutionObj;
        }
    }
}
