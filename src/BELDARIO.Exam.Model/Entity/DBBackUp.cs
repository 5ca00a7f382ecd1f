/*
 * Describes one database backup: its time, name, file paths, type, state and remarks. One
 * constructor presets the inherited Id.
 */
using System;
using Framework.Model;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Entity
{
    public class DBBackUp : Entity_Root
    {
        /// <summary>
        /// Calls the base constructor first and then assigns Id, so the id passed here wins over
        /// anything the base setup leaves in it.
        /// </summary>
        public DBBackUp(int id):base()
        {
            Id = id;
        }
        public DBBackUp()
            : base()
        {
           
        }
        public DateTime? BackUpTime
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string BackUpFilePath
        {
            get;
            set;
        }

        public Enum_DBBackUpType? BackUpType
        {
            get;
            set;
        }

        public string FullBackUpFilePath
        {
            get;
            set;
        }

        public Enum_DBBackUpState? BackUpState
        {
            get;
            set;
        }

        public string Remarks
        {
            get;
            set;
        }
    }
}
