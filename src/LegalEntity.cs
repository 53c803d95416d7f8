/*
 * Holds one legal entity record: an Id, LeNo, LeName, a description, an int status, and who
 * created and last modified it and when. String setters enforce maximum lengths of 20, 200, 200,
 * 100 and 100 by throwing ArgumentOutOfRangeException. The full constructor writes the fields
 * directly, so its arguments are not length-checked. Neither constructor sets Id.
 */
using System;
namespace JALLEVIO.Model
{
    public class LegalEntity
    {

        // 成员变量

        protected int _id;
        protected string _leNo;
        protected string _leName;
        protected string _description;
        protected int _status;
        /// <summary>
        /// CreateDate and ModifyDate are non-nullable. An instance from the parameterless
        /// constructor therefore reports DateTime.MinValue for both, not "no date".
        /// </summary>
        protected DateTime _createDate;
        protected string _createUserId;
        protected DateTime _modifyDate;
        protected string _modifyUserId;

        public LegalEntity()
        {
        }

        /// <summary>
        /// Id is not a parameter, so it stays 0 until set through the Id property.
        /// </summary>
        public LegalEntity(string leNo, string leName, string description, int status, DateTime createDate, string createUserId, DateTime modifyDate, string modifyUserId)
        {
            _leNo = leNo;
            _leName = leName;
            _description = description;
            _status = status;
            _createDate = createDate;
            _createUserId = createUserId;
            _modifyDate = modifyDate;
            _modifyUserId = modifyUserId;
        }

        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        public string LeNo
        {
            get { return _leNo; }
            set 
            {
                // Limit is 20 characters; a 20-character value passes, 21 throws. The exception's
                // message is the "Invalid value for" text and its ActualValue is the value itself.
                if( value != null && value.Length > 20)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for LeNo");
                _leNo = value;
            }
        }

        public string LeName
        {
            get { return _leName; }
            set 
            {
                // LeName and Description share the 200-character cap: 200 passes, while 201 throws
                // and the previous value is kept.
                if( value != null && value.Length > 200)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for LeName");
                _leName = value;
            }
        }

        public string Description
        {
            get { return _description; }
            set 
            {
                if( value != null && value.Length > 200)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for Description");
                _description = value;
            }
        }

        public int Status
        {
            get { return _status; }
            set
            {
                _status = value;
            }
        }

        public DateTime CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
            }
        }

        public string CreateUserId
        {
            get { return _createUserId; }
            set 
            {
                // CreateUserId and ModifyUserId are strings here, each capped at 100 characters,
                // and null is accepted.
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for CreateUserId");
                _createUserId = value;
            }
        }

        public DateTime ModifyDate
        {
            get { return _modifyDate; }
            set
            {
                _modifyDate = value;
            }
        }

        public string ModifyUserId
        {
            get { return _modifyUserId; }
            set 
            {
                if( value != null && value.Length > 100)
                   throw new ArgumentOutOfRangeException("value", value, "Invalid value for ModifyUserId");
                _modifyUserId = value;
            }
        }
     }
}
