/*
 * Holds the exam-package lookup conditions: exam, room, user, package names, generation and import
 * states, upload and download states, and an open flag. The constructor registers most single
 * values with EqualTo and the room, upload-state and download-state collections with In. One
 * import state is registered with NotEqualTo so that it excludes rather than selects.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_Package : Filter_Root
    {
        public Filter_Package()
        {
            InitProperty("ExamID", CriteriaOperator.EqualTo);
            InitProperty("ExamRoomID", CriteriaOperator.EqualTo);
            InitProperty("UserID", CriteriaOperator.EqualTo);
            InitProperty("ExamRoomIDs", CriteriaOperator.In);
            InitProperty("ExamPackageName", CriteriaOperator.EqualTo);
            InitProperty("ExamResultPackageName", CriteriaOperator.EqualTo);
            // NotResultPackageImportState uses NotEqualTo: setting it to one Enum_DataPackageState
            // value keeps every package whose state differs from that value.
            InitProperty("NotResultPackageImportState", CriteriaOperator.NotEqualTo);
            InitProperty("GenerateState", CriteriaOperator.EqualTo);
            InitProperty("ImportState", CriteriaOperator.EqualTo);
            InitProperty("UploadState", CriteriaOperator.EqualTo);
            // UploadStates and DownloadStates use In, so passing two Enum_TransState values
            // matches packages in either state; the singular properties compare one state.
            InitProperty("UploadStates", CriteriaOperator.In);
            InitProperty("DownloadState", CriteriaOperator.EqualTo);
            InitProperty("DownloadStates", CriteriaOperator.In);
            InitProperty("IsOpen", CriteriaOperator.EqualTo);
        }
        /// <summary>考试ID</summary>
        public int? ExamID { get; set; }
        /// <summary>考场ID</summary>
        public int? ExamRoomID { get; set; }

        public int? UserID { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public List<int> ExamRoomIDs { get; set; }

        /// <summary>考试包名</summary>
        public string ExamPackageName { get; set; }

        /// <summary>考试结果包名</summary>
        public string ExamResultPackageName { get; set; }

        /// <summary>是否已导入</summary>
        public Enum_DataPackageState? NotResultPackageImportState { get; set; }

        /// <summary>考试包生成状态</summary>
        public Enum_DataPackageState? GenerateState { get; set; }

        /// <summary>考试包导入状态</summary>
        public Enum_DataPackageState? ImportState { get; set; }

        /// <summary> 考试包 上传状态 </summary>
        public Enum_TransState? UploadState { get; set; }

        /// <summary> 考试包 上传状态 In</summary>
        public IEnumerable<Enum_TransState> UploadStates { get; set; }

        /// <summary> 考试包 下载状态 </summary>
        public Enum_TransState? DownloadState { get; set; }

        /// <summary> 考试包 下载状态 In</summary>
        public IEnumerable<Enum_TransState> DownloadStates { get; set; }

        /// <summary>
        /// IsOpen is a nullable bool, so it has three settings: true, false, or null for unset.
        /// </summary>
        public bool? IsOpen { get; set; }
    }
}
