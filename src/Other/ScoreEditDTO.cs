/*
 * Holds one score record for editing, identified by GID and TYPE: four integer scores, three text
 * comments and audit fields. Every property carries DTOEdit with an empty first argument. The
 * identifiers, the integrity score and the audit fields use ControlType.Hide, the comments use
 * ControlType.Text, and the other three scores set no control type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public class ScoreEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string GID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// The scores are non-nullable int, so an unset score reads 0 and cannot be told apart from
        /// a real 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public int SIGNED_INTEGRITY_SCORE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("")]
        public int SIGNED_TIMELINESS_SCORE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("")]
        public int SIGNED_ATTITUDE_SCORE
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("")]
        public int SIGNED_SATISFIED_SCORE
        {
            get;
            set;
        }

        /// <summary>
        /// There are comments for integrity, timeliness and attitude, each a Text control. The
        /// satisfied score has no comment property.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNED_INTEGRITY_COMMENT
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNED_TIMELINESS_COMMENT
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNED_ATTITUDE_COMMENT
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// UPDATED_DATE is non-nullable here, so a record that was never updated reads
        /// DateTime.MinValue unless code fills it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime UPDATED_DATE
        {
            get;
            set;
        }
    }
}
