using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application
    /// </summary>
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// enumeration to fast access parameters collection
        /// </summary>
        public enum ParameterIndex 
        {
            /// <summary>
            /// Access Parameter : Allgemein, Index: 0, NamedId: Pag_Allgemein
            /// </summary>
            Pag_Allgemein = 0,
            /// <summary>
            /// Access Parameter : Aktorobjekte, Index: 1, NamedId: Pag_Aktorobjekte
            /// </summary>
            Pag_Aktorobjekte = 1,
            /// <summary>
            /// Access Parameter : Szene 1, Index: 2, NamedId: Pag_Szene1
            /// <para>Szene 1</para>
            /// </summary>
            Pag_Szene1 = 2,
            /// <summary>
            /// Access Parameter : Szene 2, Index: 3, NamedId: Pag_Szene2
            /// <para>Szene 2</para>
            /// </summary>
            Pag_Szene2 = 3,
            /// <summary>
            /// Access Parameter : Szene 3, Index: 4, NamedId: Pag_Szene3
            /// <para>Szene 3</para>
            /// </summary>
            Pag_Szene3 = 4,
            /// <summary>
            /// Access Parameter : Szene 4, Index: 5, NamedId: Pag_Szene4
            /// <para>Szene 4</para>
            /// </summary>
            Pag_Szene4 = 5,
            /// <summary>
            /// Access Parameter : Szene 5, Index: 6, NamedId: Pag_Szene5
            /// <para>Szene 5</para>
            /// </summary>
            Pag_Szene5 = 6,
            /// <summary>
            /// Access Parameter : Szene 6, Index: 7, NamedId: Pag_Szene6
            /// <para>Szene 6</para>
            /// </summary>
            Pag_Szene6 = 7,
            /// <summary>
            /// Access Parameter : Szene 7, Index: 8, NamedId: Pag_Szene7
            /// <para>Szene 7</para>
            /// </summary>
            Pag_Szene7 = 8,
            /// <summary>
            /// Access Parameter : Szene 8, Index: 9, NamedId: Pag_Szene8
            /// <para>Szene 8</para>
            /// </summary>
            Pag_Szene8 = 9,
        }
    }
}
