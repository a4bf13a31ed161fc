using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Outer class with no members of its own; the grid row shape is the nested type.
    /// </summary>
    public class ScoreQueryDTO
    {
        /// <summary>
        /// DataContract without any DataMember members means the data contract serializer writes
        /// none of these properties.
        /// </summary>
        [DataContract]
        public class scoreQueryDTO
        {
            /// <summary>
            /// Hidden in the grid but kept on the row so a selected record can be found by GID.
            /// </summary>
            [DTOQuery(IsHidden = true)]
            public string GID
            {
                get;
                set;
            }

            public string TYPE
            {
                get;
                set;
            }
            public int SIGNED_INTEGRITY_SCORE
            {
                get;
                set;
            }

            public int SIGNED_TIMELINESS_SCORE
            {
                get;
                set;
            }

            public int SIGNED_ATTITUDE_SCORE
            {
                get;
                set;
            }
            public int SIGNED_SATISFIED_SCORE
            {
                get;
                set;
            }

            public string SIGNED_INTEGRITY_COMMENT
            {
                get;
                set;
            }

            public string SIGNED_TIMELINESS_COMMENT
            {
                get;
                set;
            }

            public string SIGNED_ATTITUDE_COMMENT
            {
                get;
                set;
            }

            public string CREATED_BY
            {
                get;
                set;
            }

            public DateTime CREATED_DATE
            {
                get;
                set;
            }

            public string UPDATED_BY
            {
                get;
                set;
            }

            /// <summary>
            /// Not nullable, so a record never updated shows DateTime.MinValue here.
            /// </summary>
            public DateTime UPDATED_DATE
            {
                get;
                set;
            }

        }
    }
}
