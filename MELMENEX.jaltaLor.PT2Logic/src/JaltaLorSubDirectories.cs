/*
 * Supplies fixed relative folder names, with backslash separators and no drive or root, for the
 * tool's saved projects, products, plugins, help, firmware and updates. Callers combine them with
 * a base directory of their own.
 */
namespace MELMENEX.jaltaLor.PT2Logic {
  public static class JaltaLorSubDirectories {
    public static string ToolName {
      get {
        return "Power-Tool";
      }
    }

    public static string SavedProjects {
      get {
        return "SavedProjects";
      }
    }

    public static string Products {
      get {
        return "Products";
      }
    }

    public static string ProductInfo {
      get {
        // This folder sits one level inside Products, so paths built from Products and ProductInfo
        // overlap.
        return "Products/ProductInfo";
      }
    }
  
    public static string MacroApplications {
      get {
        return "Plugin/MacroApplications";
      }
    }
    
    public static string UIPlugins {
      get {
        return "Plugin/UI";
      }
    }
    
    public static string Help {
      get {
        return "Help";
      }
    }

    public static string ToolPlugins {
      get {
        return "Plugin/ToolPlugins";
      }
    }

    // Note: all firmware files were formerly located inside the Products\ProductInfo folder
    // If Power-Tool is the first application to use this folder, it creates the folder and parameter files
    // inside it. When the user copies the Display 6344 project file into the ProductInfo folder this will
    // not work because this Folder already exists and contains PowerTool parameter files.
    // So the Default Firmware folder for Display 6344 will no longer be located inside ProductInfo but 
    // instead inside Products directly.
    public static string SyleBexFirmware
    {
      get
      {
        // These firmware folder names are single segments with no parent folder included.
        return "EMIBUPD";
      }
    }

    public static string Display6344Firmware
    {
      get
      {
        return "Display6344";
      }
    }
    public static string Updates {
      get {
        return "Updates/PowerTool";
      }
    }
  }
}
