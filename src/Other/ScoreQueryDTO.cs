/*
 * Carries one score record in query results, with the same scores, comments and audit fields as
 * the edit DTO. The outer ScoreQueryDTO only nests scoreQueryDTO, so callers refer to the type as
 * ScoreQueryDTO.scoreQueryDTO. Only GID is tagged DTOQuery, and it is marked hidden.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// The outer class has no members of its own, so new score fields belong in the nested class.
    /// </summary>
    public class ScoreQueryDTO
    {
        /// <summary>
        /// DataContract with DataMember on each property, so the data contract serializer writes
        /// all of these properties.
        /// </summary>
        [DataContract]
        public class scoreQueryDTO
        {
            [DTOQuery(IsHidden = true)]
            [DataMember]
            public string GID
            {
                get;
                set;
            }

            [DataMember]
            public string TYPE
            {
                get;
                set;
            }
            /// <summary>
            /// Scores are int, so an unset score reads 0. SIGNED_SATISFIED_SCORE is the only score
            /// without a matching comment property.
            /// </summary>
            [DataMember]
            public int SIGNED_INTEGRITY_SCORE
            {
                get;
                set;
            }

            [DataMember]
            public int SIGNED_TIMELINESS_SCORE
            {
                get;
                set;
            }

            [DataMember]
            public int SIGNED_ATTITUDE_SCORE
            {
                get;
                set;
            }
            [DataMember]
            public int SIGNED_SATISFIED_SCORE
            {
                get;
                set;
            }

            [DataMember]
            public string SIGNED_INTEGRITY_COMMENT
            {
                get;
                set;
            }

            [DataMember]
            public string SIGNED_TIMELINESS_COMMENT
            {
                get;
                set;
            }

            [DataMember]
            public string SIGNED_ATTITUDE_COMMENT
            {
                get;
                set;
            }

            [DataMember]
            public string CREATED_BY
            {
                get;
                set;
            }

            /// <summary>
            /// Both audit dates are non-nullable DateTime, so an unset value reads
            /// DateTime.MinValue, not null. The schedule query DTO, by contrast, has a nullable
            /// UPDATED_DATE.
            /// </summary>
            [DataMember]
            public DateTime CREATED_DATE
            {
                get;
                set;
            }

            [DataMember]
            public string UPDATED_BY
            {
                get;
                set;
            }

            [DataMember]
            public DateTime UPDATED_DATE
            {
                get;
                set;
            }

        }
    }
}
