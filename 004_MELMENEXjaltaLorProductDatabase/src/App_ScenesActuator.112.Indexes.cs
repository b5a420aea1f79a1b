// The positions and addresses that App_ScenesActuator.112.cs (scene group Par_S5) names but no file
// held, written from its callers: in the application the channel count (11), scene count (12), the
// object-1 selector (16, 1 = switching) and the ten scene groups (31..40); in each scene group the
// object-1 switch (4, No/Yes); the addresses of Par_S5's object switches and object-1 value
// (Par_S4's 382/383/386 plus the scene stride of 51).
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator
    {
        public partial class Par_S5
        {
            enum AppParams
            {
                Par_NumberOfActions = 11, Par_ApplicationVersion = 12, Par_TypeOfActuator = 16,
                Par_u31 = 31, Par_u32, Par_u33, Par_u34, Par_u35, Par_u36, Par_u37, Par_u38, Par_u39, Par_u40
            }

            enum SubParams { Par_uscn31 = 4 }

            enum UseSceneNr { No = 0, Yes = 1 }

            enum TypeOfActuator { SwitchingScenes = 1 }

            enum OscParams
            {
                Par_Obj2 = 433, Par_Obj3 = 433, Par_Obj4 = 433, Par_Obj5 = 433, Par_Obj6 = 433, Par_Obj7 = 433, Par_Obj8 = 433,
                Par_Obj9 = 434, Par_Obj10 = 434, Par_Obj11 = 434, Par_Obj12 = 434, Par_Obj13 = 434, Par_Obj14 = 434, Par_Obj15 = 434
            }

            enum ParMemValues { Par_Value1 = 437 }
        }
    }
}
