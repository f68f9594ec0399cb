namespace Fenrir13.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Items {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Items() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Fenrir13.Resources.Items", typeof(Items).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string AIRLOCK_BULKHEAD {
            get {
                return ResourceManager.GetString("AIRLOCK_BULKHEAD", resourceCulture);
            }
        }
        
        internal static string AIRLOCK_CABLE_WINCH {
            get {
                return ResourceManager.GetString("AIRLOCK_CABLE_WINCH", resourceCulture);
            }
        }
        
        internal static string AIRLOCK_KEYPAD {
            get {
                return ResourceManager.GetString("AIRLOCK_KEYPAD", resourceCulture);
            }
        }
        
        internal static string AIRLOCK_KEYPAD_GREEN_BUTTON {
            get {
                return ResourceManager.GetString("AIRLOCK_KEYPAD_GREEN_BUTTON", resourceCulture);
            }
        }
        
        internal static string AIRLOCK_KEYPAD_RED_BUTTON {
            get {
                return ResourceManager.GetString("AIRLOCK_KEYPAD_RED_BUTTON", resourceCulture);
            }
        }
        
        internal static string AIRLOCK_NORTHERN_WALL {
            get {
                return ResourceManager.GetString("AIRLOCK_NORTHERN_WALL", resourceCulture);
            }
        }
        
        internal static string AIRLOCK_ROPE {
            get {
                return ResourceManager.GetString("AIRLOCK_ROPE", resourceCulture);
            }
        }
        
        internal static string AIRLOCK_SOUTHERN_WALL {
            get {
                return ResourceManager.GetString("AIRLOCK_SOUTHERN_WALL", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_BED {
            get {
                return ResourceManager.GetString("AMBULANCE_BED", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_MEDIS {
            get {
                return ResourceManager.GetString("AMBULANCE_MEDIS", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_OP_ITEMS {
            get {
                return ResourceManager.GetString("AMBULANCE_OP_ITEMS", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_OP_ITEMS_DETAIL {
            get {
                return ResourceManager.GetString("AMBULANCE_OP_ITEMS_DETAIL", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_OP_ROBOTER {
            get {
                return ResourceManager.GetString("AMBULANCE_OP_ROBOTER", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_OP_TABLE {
            get {
                return ResourceManager.GetString("AMBULANCE_OP_TABLE", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_OXYGEN_HOSE {
            get {
                return ResourceManager.GetString("AMBULANCE_OXYGEN_HOSE", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_RESPIRATOR {
            get {
                return ResourceManager.GetString("AMBULANCE_RESPIRATOR", resourceCulture);
            }
        }
        
        internal static string AMBULANCE_RESPIRATOR_FLAP {
            get {
                return ResourceManager.GetString("AMBULANCE_RESPIRATOR_FLAP", resourceCulture);
            }
        }
        
        internal static string BELT {
            get {
                return ResourceManager.GetString("BELT", resourceCulture);
            }
        }
        
        internal static string BIKE {
            get {
                return ResourceManager.GetString("BIKE", resourceCulture);
            }
        }
        
        internal static string BOOTS {
            get {
                return ResourceManager.GetString("BOOTS", resourceCulture);
            }
        }
        
        internal static string BULKHEAD {
            get {
                return ResourceManager.GetString("BULKHEAD", resourceCulture);
            }
        }
        
        internal static string BULKHEAD_WINDOW {
            get {
                return ResourceManager.GetString("BULKHEAD_WINDOW", resourceCulture);
            }
        }
        
        internal static string CARDIO_STATION {
            get {
                return ResourceManager.GetString("CARDIO_STATION", resourceCulture);
            }
        }
        
        internal static string CARPET {
            get {
                return ResourceManager.GetString("CARPET", resourceCulture);
            }
        }
        
        internal static string CEILING {
            get {
                return ResourceManager.GetString("CEILING", resourceCulture);
            }
        }
        
        internal static string CHAIR {
            get {
                return ResourceManager.GetString("CHAIR", resourceCulture);
            }
        }
        
        internal static string CHAMBER_FLOOR {
            get {
                return ResourceManager.GetString("CHAMBER_FLOOR", resourceCulture);
            }
        }
        
        internal static string CHAMBER_WALL {
            get {
                return ResourceManager.GetString("CHAMBER_WALL", resourceCulture);
            }
        }
        
        internal static string CHOCOLATEBAR {
            get {
                return ResourceManager.GetString("CHOCOLATEBAR", resourceCulture);
            }
        }
        
        internal static string CLOSET {
            get {
                return ResourceManager.GetString("CLOSET", resourceCulture);
            }
        }
        
        internal static string CLOSET_DOOR {
            get {
                return ResourceManager.GetString("CLOSET_DOOR", resourceCulture);
            }
        }
        
        internal static string CONTROL_PANEL {
            get {
                return ResourceManager.GetString("CONTROL_PANEL", resourceCulture);
            }
        }
        
        internal static string CONTROL_PANEL_CONTENT {
            get {
                return ResourceManager.GetString("CONTROL_PANEL_CONTENT", resourceCulture);
            }
        }
        
        internal static string CORRIDOR_PAINTING {
            get {
                return ResourceManager.GetString("CORRIDOR_PAINTING", resourceCulture);
            }
        }
        
        internal static string CORRIDOR_WALLS {
            get {
                return ResourceManager.GetString("CORRIDOR_WALLS", resourceCulture);
            }
        }
        
        internal static string CORRIDOR_WEST_BULLEYE {
            get {
                return ResourceManager.GetString("CORRIDOR_WEST_BULLEYE", resourceCulture);
            }
        }
        
        internal static string CORRIDOR_WEST_HOLE {
            get {
                return ResourceManager.GetString("CORRIDOR_WEST_HOLE", resourceCulture);
            }
        }
        
        internal static string CORRIDOR_WEST_WELD_SEAM {
            get {
                return ResourceManager.GetString("CORRIDOR_WEST_WELD_SEAM", resourceCulture);
            }
        }
        
        internal static string CREW_DOORS {
            get {
                return ResourceManager.GetString("CREW_DOORS", resourceCulture);
            }
        }
        
        internal static string CREWCHAMBERS {
            get {
                return ResourceManager.GetString("CREWCHAMBERS", resourceCulture);
            }
        }
        
        internal static string CROSSTRAINER {
            get {
                return ResourceManager.GetString("CROSSTRAINER", resourceCulture);
            }
        }
        
        internal static string CRYOCHAMBER_BULKHEAD {
            get {
                return ResourceManager.GetString("CRYOCHAMBER_BULKHEAD", resourceCulture);
            }
        }
        
        internal static string CRYOCHAMBER_CLOTHS {
            get {
                return ResourceManager.GetString("CRYOCHAMBER_CLOTHS", resourceCulture);
            }
        }
        
        internal static string CRYOCHAMBER_DOOR {
            get {
                return ResourceManager.GetString("CRYOCHAMBER_DOOR", resourceCulture);
            }
        }
        
        internal static string CRYOCHAMBER_LAMP {
            get {
                return ResourceManager.GetString("CRYOCHAMBER_LAMP", resourceCulture);
            }
        }
        
        internal static string CRYOPOD {
            get {
                return ResourceManager.GetString("CRYOPOD", resourceCulture);
            }
        }
        
        internal static string DISPLAY {
            get {
                return ResourceManager.GetString("DISPLAY", resourceCulture);
            }
        }
        
        internal static string DRAWER {
            get {
                return ResourceManager.GetString("DRAWER", resourceCulture);
            }
        }
        
        internal static string DROID {
            get {
                return ResourceManager.GetString("DROID", resourceCulture);
            }
        }
        
        internal static string DUMBBELL_BAR {
            get {
                return ResourceManager.GetString("DUMBBELL_BAR", resourceCulture);
            }
        }
        
        internal static string DUMBBELL_RACK {
            get {
                return ResourceManager.GetString("DUMBBELL_RACK", resourceCulture);
            }
        }
        
        internal static string EMERGENCY_LIGHT {
            get {
                return ResourceManager.GetString("EMERGENCY_LIGHT", resourceCulture);
            }
        }
        
        internal static string EMPTYCREWCHAMBERONE {
            get {
                return ResourceManager.GetString("EMPTYCREWCHAMBERONE", resourceCulture);
            }
        }
        
        internal static string EMPTYCREWCHAMBERTWO {
            get {
                return ResourceManager.GetString("EMPTYCREWCHAMBERTWO", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_ART {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_ART", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_COMPUTER {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_COMPUTER", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_HEAD {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_HEAD", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_RED_DOTS {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_RED_DOTS", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_SHIP_MODEL {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_SHIP_MODEL", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_STEALING {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_STEALING", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_TANGENT {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_TANGENT", resourceCulture);
            }
        }
        
        internal static string ENGINE_ROOM_TECHNIC {
            get {
                return ResourceManager.GetString("ENGINE_ROOM_TECHNIC", resourceCulture);
            }
        }
        
        internal static string EQUIPMENT_BOX {
            get {
                return ResourceManager.GetString("EQUIPMENT_BOX", resourceCulture);
            }
        }
        
        internal static string EQUIPMENT_BOX_LOCK {
            get {
                return ResourceManager.GetString("EQUIPMENT_BOX_LOCK", resourceCulture);
            }
        }
        
        internal static string EQUIPMENT_BOX_LOCK_DESTROYED {
            get {
                return ResourceManager.GetString("EQUIPMENT_BOX_LOCK_DESTROYED", resourceCulture);
            }
        }
        
        internal static string EQUIPMENT_ROOM_BENCH {
            get {
                return ResourceManager.GetString("EQUIPMENT_ROOM_BENCH", resourceCulture);
            }
        }
        
        internal static string EQUIPMENT_ROOM_CLOTH {
            get {
                return ResourceManager.GetString("EQUIPMENT_ROOM_CLOTH", resourceCulture);
            }
        }
        
        internal static string EQUIPMENT_ROOM_NICHE {
            get {
                return ResourceManager.GetString("EQUIPMENT_ROOM_NICHE", resourceCulture);
            }
        }
        
        internal static string EQUIPMENT_ROOM_TRASHBIN {
            get {
                return ResourceManager.GetString("EQUIPMENT_ROOM_TRASHBIN", resourceCulture);
            }
        }
        
        internal static string EXERCISE_AREA {
            get {
                return ResourceManager.GetString("EXERCISE_AREA", resourceCulture);
            }
        }
        
        internal static string EYELET {
            get {
                return ResourceManager.GetString("EYELET", resourceCulture);
            }
        }
        
        internal static string FELT {
            get {
                return ResourceManager.GetString("FELT", resourceCulture);
            }
        }
        
        internal static string FITNESSMACHINE {
            get {
                return ResourceManager.GetString("FITNESSMACHINE", resourceCulture);
            }
        }
        
        internal static string FOOD_PRINTER {
            get {
                return ResourceManager.GetString("FOOD_PRINTER", resourceCulture);
            }
        }
        
        internal static string FRIDGE {
            get {
                return ResourceManager.GetString("FRIDGE", resourceCulture);
            }
        }
        
        internal static string FRIDGE_DOOR_HANDLE {
            get {
                return ResourceManager.GetString("FRIDGE_DOOR_HANDLE", resourceCulture);
            }
        }
        
        internal static string FRONTSIDE {
            get {
                return ResourceManager.GetString("FRONTSIDE", resourceCulture);
            }
        }
        
        internal static string FRONTWINDOW {
            get {
                return ResourceManager.GetString("FRONTWINDOW", resourceCulture);
            }
        }
        
        internal static string GLOVES {
            get {
                return ResourceManager.GetString("GLOVES", resourceCulture);
            }
        }
        
        internal static string GREEN_ARROWS {
            get {
                return ResourceManager.GetString("GREEN_ARROWS", resourceCulture);
            }
        }
        
        internal static string GYM_BRACKET {
            get {
                return ResourceManager.GetString("GYM_BRACKET", resourceCulture);
            }
        }
        
        internal static string GYM_LOOP {
            get {
                return ResourceManager.GetString("GYM_LOOP", resourceCulture);
            }
        }
        
        internal static string GYM_POWERSTATION {
            get {
                return ResourceManager.GetString("GYM_POWERSTATION", resourceCulture);
            }
        }
        
        internal static string GYM_ROPES {
            get {
                return ResourceManager.GetString("GYM_ROPES", resourceCulture);
            }
        }
        
        internal static string GYM_SANDBAG {
            get {
                return ResourceManager.GetString("GYM_SANDBAG", resourceCulture);
            }
        }
        
        internal static string HELMET {
            get {
                return ResourceManager.GetString("HELMET", resourceCulture);
            }
        }
        
        internal static string HOLE {
            get {
                return ResourceManager.GetString("HOLE", resourceCulture);
            }
        }
        
        internal static string JETTY_ENGINE {
            get {
                return ResourceManager.GetString("JETTY_ENGINE", resourceCulture);
            }
        }
        
        internal static string JETTY_HULL {
            get {
                return ResourceManager.GetString("JETTY_HULL", resourceCulture);
            }
        }
        
        internal static string JETTY_SPACE {
            get {
                return ResourceManager.GetString("JETTY_SPACE", resourceCulture);
            }
        }
        
        internal static string KITCHEN_CABINET {
            get {
                return ResourceManager.GetString("KITCHEN_CABINET", resourceCulture);
            }
        }
        
        internal static string KITCHEN_FOOD_BAG {
            get {
                return ResourceManager.GetString("KITCHEN_FOOD_BAG", resourceCulture);
            }
        }
        
        internal static string LAPTOP {
            get {
                return ResourceManager.GetString("LAPTOP", resourceCulture);
            }
        }
        
        internal static string LATCH {
            get {
                return ResourceManager.GetString("LATCH", resourceCulture);
            }
        }
        
        internal static string LOCATION {
            get {
                return ResourceManager.GetString("LOCATION", resourceCulture);
            }
        }
        
        internal static string MAINTENANCE_ROOM_DRAWER {
            get {
                return ResourceManager.GetString("MAINTENANCE_ROOM_DRAWER", resourceCulture);
            }
        }
        
        internal static string MAINTENANCE_ROOM_DRAWER_HANDLE {
            get {
                return ResourceManager.GetString("MAINTENANCE_ROOM_DRAWER_HANDLE", resourceCulture);
            }
        }
        
        internal static string MAINTENANCE_ROOM_EAST_WALL {
            get {
                return ResourceManager.GetString("MAINTENANCE_ROOM_EAST_WALL", resourceCulture);
            }
        }
        
        internal static string MAINTENANCE_ROOM_PLATE {
            get {
                return ResourceManager.GetString("MAINTENANCE_ROOM_PLATE", resourceCulture);
            }
        }
        
        internal static string MAINTENANCE_ROOM_SHELF {
            get {
                return ResourceManager.GetString("MAINTENANCE_ROOM_SHELF", resourceCulture);
            }
        }
        
        internal static string MAINTENANCE_ROOM_TOOL {
            get {
                return ResourceManager.GetString("MAINTENANCE_ROOM_TOOL", resourceCulture);
            }
        }
        
        internal static string MAINTENANCE_ROOM_WORKBENCH {
            get {
                return ResourceManager.GetString("MAINTENANCE_ROOM_WORKBENCH", resourceCulture);
            }
        }
        
        internal static string MIRROR {
            get {
                return ResourceManager.GetString("MIRROR", resourceCulture);
            }
        }
        
        internal static string NECESSITIES {
            get {
                return ResourceManager.GetString("NECESSITIES", resourceCulture);
            }
        }

        internal static string OFFICECHAIR {
            get {
                return ResourceManager.GetString("OFFICECHAIR", resourceCulture);
            }
        }
        

        internal static string OUTLINES {
            get {
                return ResourceManager.GetString("OUTLINES", resourceCulture);
            }
        }
        
        internal static string OVOID {
            get {
                return ResourceManager.GetString("OVOID", resourceCulture);
            }
        }
        
        internal static string OXYGEN_BOTTLE {
            get {
                return ResourceManager.GetString("OXYGEN_BOTTLE", resourceCulture);
            }
        }
        
        internal static string PANEL_TOP_LAMPS {
            get {
                return ResourceManager.GetString("PANEL_TOP_LAMPS", resourceCulture);
            }
        }
        
        internal static string PANEL_TOP_LEVER {
            get {
                return ResourceManager.GetString("PANEL_TOP_LEVER", resourceCulture);
            }
        }
        
        internal static string PANEL_TOP_PANELS {
            get {
                return ResourceManager.GetString("PANEL_TOP_PANELS", resourceCulture);
            }
        }
        
        internal static string PANEL_TOP_SUPPLYLINES {
            get {
                return ResourceManager.GetString("PANEL_TOP_SUPPLYLINES", resourceCulture);
            }
        }
        
        internal static string PANEL_TOP_WINDOWS {
            get {
                return ResourceManager.GetString("PANEL_TOP_WINDOWS", resourceCulture);
            }
        }
        
        internal static string PANEL_TOP_WOLF {
            get {
                return ResourceManager.GetString("PANEL_TOP_WOLF", resourceCulture);
            }
        }
        
        internal static string PAPER {
            get {
                return ResourceManager.GetString("PAPER", resourceCulture);
            }
        }
        

        internal static string PARTITION_WALL {
            get {
                return ResourceManager.GetString("PARTITION_WALL", resourceCulture);
            }
        }
        
        internal static string PEEPHOLE {
            get {
                return ResourceManager.GetString("PEEPHOLE", resourceCulture);
            }
        }
        
        internal static string PENCIL_I {
            get {
                return ResourceManager.GetString("PENCIL_I", resourceCulture);
            }
        }
        
        internal static string PENCIL_II {
            get {
                return ResourceManager.GetString("PENCIL_II", resourceCulture);
            }
        }
        
        internal static string PENCILS {
            get {
                return ResourceManager.GetString("PENCILS", resourceCulture);
            }
        }
        

        internal static string PERSONAL_SETTINGS {
            get {
                return ResourceManager.GetString("PERSONAL_SETTINGS", resourceCulture);
            }
        }
        
        internal static string PIERHOLE {
            get {
                return ResourceManager.GetString("PIERHOLE", resourceCulture);
            }
        }
        
        internal static string PILOT_SEAT {
            get {
                return ResourceManager.GetString("PILOT_SEAT", resourceCulture);
            }
        }
        
        internal static string PORTRAIT {
            get {
                return ResourceManager.GetString("PORTRAIT", resourceCulture);
            }
        }
        
        internal static string PROXIMA_CENTAURI {
            get {
                return ResourceManager.GetString("PROXIMA_CENTAURI", resourceCulture);
            }
        }
        
        internal static string QUATUM_CUBE {
            get {
                return ResourceManager.GetString("QUATUM_CUBE", resourceCulture);
            }
        }
        
        internal static string RANK {
            get {
                return ResourceManager.GetString("RANK", resourceCulture);
            }
        }
        
        internal static string RECYCLER {
            get {
                return ResourceManager.GetString("RECYCLER", resourceCulture);
            }
        }
        
        internal static string RED_DOT {
            get {
                return ResourceManager.GetString("RED_DOT", resourceCulture);
            }
        }
        
        internal static string ROOF_TOP_CLAW {
            get {
                return ResourceManager.GetString("ROOF_TOP_CLAW", resourceCulture);
            }
        }
        
        internal static string ROOF_TOP_DOCK {
            get {
                return ResourceManager.GetString("ROOF_TOP_DOCK", resourceCulture);
            }
        }
        
        internal static string ROOM_DOOR {
            get {
                return ResourceManager.GetString("ROOM_DOOR", resourceCulture);
            }
        }
        
        internal static string ROUND_STAIRS {
            get {
                return ResourceManager.GetString("ROUND_STAIRS", resourceCulture);
            }
        }
        
        internal static string RUBBER_ROLLS {
            get {
                return ResourceManager.GetString("RUBBER_ROLLS", resourceCulture);
            }
        }
        
        internal static string SIDEWALL {
            get {
                return ResourceManager.GetString("SIDEWALL", resourceCulture);
            }
        }
        
        internal static string SIGNS_OF_USE {
            get {
                return ResourceManager.GetString("SIGNS_OF_USE", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_ANTENNA {
            get {
                return ResourceManager.GetString("SOCIALROOM_ANTENNA", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_ANTENNA_CONSTRUCTION {
            get {
                return ResourceManager.GetString("SOCIALROOM_ANTENNA_CONSTRUCTION", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BILLARD {
            get {
                return ResourceManager.GetString("SOCIALROOM_BILLARD", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BILLARD_BALLS {
            get {
                return ResourceManager.GetString("SOCIALROOM_BILLARD_BALLS", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BILLARD_BRUSH {
            get {
                return ResourceManager.GetString("SOCIALROOM_BILLARD_BRUSH", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BILLARD_CHALK {
            get {
                return ResourceManager.GetString("SOCIALROOM_BILLARD_CHALK", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BILLARD_CUE {
            get {
                return ResourceManager.GetString("SOCIALROOM_BILLARD_CUE", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BILLARD_THINGS {
            get {
                return ResourceManager.GetString("SOCIALROOM_BILLARD_THINGS", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BILLARD_TRIANGLE {
            get {
                return ResourceManager.GetString("SOCIALROOM_BILLARD_TRIANGLE", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_BOOKS {
            get {
                return ResourceManager.GetString("SOCIALROOM_BOOKS", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_CEILING {
            get {
                return ResourceManager.GetString("SOCIALROOM_CEILING", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_COUCH {
            get {
                return ResourceManager.GetString("SOCIALROOM_COUCH", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_DARTS {
            get {
                return ResourceManager.GetString("SOCIALROOM_DARTS", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_EAST_WALL {
            get {
                return ResourceManager.GetString("SOCIALROOM_EAST_WALL", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_GLASS_TABLE {
            get {
                return ResourceManager.GetString("SOCIALROOM_GLASS_TABLE", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_MEDIASERVER {
            get {
                return ResourceManager.GetString("SOCIALROOM_MEDIASERVER", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_MONITOR {
            get {
                return ResourceManager.GetString("SOCIALROOM_MONITOR", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_NORTH_WALL {
            get {
                return ResourceManager.GetString("SOCIALROOM_NORTH_WALL", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_SEAT {
            get {
                return ResourceManager.GetString("SOCIALROOM_SEAT", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_SEATGROUP {
            get {
                return ResourceManager.GetString("SOCIALROOM_SEATGROUP", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_SOUTH_WALL {
            get {
                return ResourceManager.GetString("SOCIALROOM_SOUTH_WALL", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_WALL {
            get {
                return ResourceManager.GetString("SOCIALROOM_WALL", resourceCulture);
            }
        }
        
        internal static string SOCIALROOM_WEST_WALL {
            get {
                return ResourceManager.GetString("SOCIALROOM_WEST_WALL", resourceCulture);
            }
        }
        
        internal static string SPACE_LADDER {
            get {
                return ResourceManager.GetString("SPACE_LADDER", resourceCulture);
            }
        }
        
        internal static string SPACE_SUIT {
            get {
                return ResourceManager.GetString("SPACE_SUIT", resourceCulture);
            }
        }
        
        internal static string STAIRS {
            get {
                return ResourceManager.GetString("STAIRS", resourceCulture);
            }
        }
        
        internal static string STEPPER {
            get {
                return ResourceManager.GetString("STEPPER", resourceCulture);
            }
        }
        
        internal static string STICKY_NOTE {
            get {
                return ResourceManager.GetString("STICKY_NOTE", resourceCulture);
            }
        }
        
        internal static string TABLE {
            get {
                return ResourceManager.GetString("TABLE", resourceCulture);
            }
        }
        
        internal static string TEXTMARKER {
            get {
                return ResourceManager.GetString("TEXTMARKER", resourceCulture);
            }
        }
        
        internal static string TEXTMARKER_BLUE {
            get {
                return ResourceManager.GetString("TEXTMARKER_BLUE", resourceCulture);
            }
        }
        
        internal static string TEXTMARKER_GREEN {
            get {
                return ResourceManager.GetString("TEXTMARKER_GREEN", resourceCulture);
            }
        }
        
        internal static string TEXTMARKER_RED {
            get {
                return ResourceManager.GetString("TEXTMARKER_RED", resourceCulture);
            }
        }
        
        internal static string TEXTMARKER_YELLOW {
            get {
                return ResourceManager.GetString("TEXTMARKER_YELLOW", resourceCulture);
            }
        }
        
        internal static string TOILET {
            get {
                return ResourceManager.GetString("TOILET", resourceCulture);
            }
        }
        
        internal static string TOILET_SEAT {
            get {
                return ResourceManager.GetString("TOILET_SEAT", resourceCulture);
            }
        }
        
        internal static string TREADMILL {
            get {
                return ResourceManager.GetString("TREADMILL", resourceCulture);
            }
        }
        
        internal static string WARDROBE {
            get {
                return ResourceManager.GetString("WARDROBE", resourceCulture);
            }
        }
        
        internal static string WASHINGAREA {
            get {
                return ResourceManager.GetString("WASHINGAREA", resourceCulture);
            }
        }
        
        internal static string WEIGHT_PLATES {
            get {
                return ResourceManager.GetString("WEIGHT_PLATES", resourceCulture);
            }
        }
        
        internal static string WORKBENCH {
            get {
                return ResourceManager.GetString("WORKBENCH", resourceCulture);
            }
        }
        
        internal static string WORKOUTS {
            get {
                return ResourceManager.GetString("WORKOUTS", resourceCulture);
            }
        }
        
        internal static string WRITING_MATERIALS {
            get {
                return ResourceManager.GetString("WRITING_MATERIALS", resourceCulture);
            }
        }
    }
}
