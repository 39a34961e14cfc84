/*
 * Converts between the product, product-size, family, product-type and test-plug enumerations, and
 * turns these values into localized text through LanguageDB and into images loaded from the
 * assembly's resources. Every member is static and the class has no fields. The only outside state
 * it reads is InfoClass.Instance.Product, in mGetTestPlug. The size and product mappings run in
 * opposite directions, and the two product-based family methods use the same grouping, so adding a
 * product means updating each related switch together. Lookups by name compare against LanguageDB
 * translations, and images are found by building resource keys from enum names and a size suffix.
 */
namespace MelneTra
{
    using System;
    using System.Resources;
    using System.Drawing;

    #region --- Clase de actualización en base al Resource
    
    /// <summary>
    /// Clase para obtener productos, familias, textos e imágenes a partir de los recursos
    /// </summary>
    public class ResourceBasedUpdateClass
    {
        /// <summary>
        /// Tapón de prueba del producto actual basado en el tamaño
        /// </summary>
        /// <param name="pProductSize">Tamaño del producto</param>
        /// <returns>Tapón de prueba</returns>
        public static TestPlugsEnum mGetTestPlug(ProductSizeEnum pProductSize)
        {
            // The switch is on the product currently held by InfoClass.Instance, not on an
            // argument. pProductSize only matters for the CustomEar, EarSoft and Classic cases,
            // which can each take several plugs. For every other product the size is ignored: if
            // the current product is UltraFitMetal, the result is EARUltraFit whatever size is
            // passed.
            switch (InfoClass.Instance.Product)
            {
                // ClassicRegular, ClassicSmall and ClassicPlus give the same plugs that the
                // Classic case picks for the ClassicRegular, ClassicSmall and ClassicPlus sizes.
                // The products that have one plug each must stay in line with those size branches.
                case ProductEnum.ClassicRegular:
                    return TestPlugsEnum.EARClassic;
                case ProductEnum.ClassicSmall:
                case ProductEnum.ClassicSuperFit30:
                case ProductEnum.ClassicPlatinum:
                    return TestPlugsEnum.EARClassicSmall;
                case ProductEnum.ClassicPlus:
                case ProductEnum.ClassicPlusMetal:
                case ProductEnum.ClassicSuperFit33:
                    return TestPlugsEnum.EARClassicPlus;
                // These nine products share EARSoftYellowNeon, the plug the EarSoft case also
                // returns for EarSoftRegular. A new yellow soft variant needs its own case label
                // here, or it falls to the default and gets Undefined.
                case ProductEnum.EarSoftYellow:
                case ProductEnum.EarSoftYellowBlastsEUR:
                case ProductEnum.EarSoftYellowBlastsUS:
                case ProductEnum.EarSoftYellowMetalEUR:
                case ProductEnum.EarSoftYellowMetalUS:
                case ProductEnum.EarSoftSuperFit:
                case ProductEnum.Tattoo:
                case ProductEnum.Nitro:
                case ProductEnum.Solar:
                    return TestPlugsEnum.EARSoftYellowNeon;
                case ProductEnum.FX:
                    return TestPlugsEnum.EARSoftFX;
                case ProductEnum.TaperFit2:
                    return TestPlugsEnum.EARTaperFit2;
                case ProductEnum.PushIns:
                case ProductEnum.EARPushIns:
                case ProductEnum.EARPushInsMetal:
                    return TestPlugsEnum.EARPushIns;
                case ProductEnum.Express:
                case ProductEnum.ExpressPodPlugs:
                case ProductEnum.ExpressMetal:
                    return TestPlugsEnum.EARExpressPodPlugs;
                case ProductEnum.UltraFit:
                case ProductEnum.UltraFitMetal:
                case ProductEnum.Tracer:
                    return TestPlugsEnum.EARUltraFit;
                case ProductEnum.UltraFit14:
                    return TestPlugsEnum.EARUltraFit14;
                case ProductEnum.UltraFit20:
                    return TestPlugsEnum.EARUltraFit20;
                case ProductEnum.EZFit:
                    return TestPlugsEnum.EAREZFit;
                case ProductEnum.TORRADOR1100:
                    return TestPlugsEnum.TORRADOR1100;
                // CustomEar picks one of four custom plugs by size. Any other size, Undefined
                // included, breaks out of the switch instead of returning.
                case ProductEnum.CustomEar:
                    if (pProductSize == ProductSizeEnum.S1)
                    {
                        return TestPlugsEnum.CustomS1;
                    }
                    else if (pProductSize == ProductSizeEnum.S2)
                    {
                        return TestPlugsEnum.CustomS2;
                    }
                    else if (pProductSize == ProductSizeEnum.M1)
                    {
                        return TestPlugsEnum.CustomM1;
                    }
                    else if (pProductSize == ProductSizeEnum.M2)
                    {
                        return TestPlugsEnum.CustomM2;
                    }
                    // The break skips the remaining cases and reaches the final return after the
                    // switch. For example, CustomEar with size ClassicRegular yields
                    // TestPlugsEnum.Undefined.
                    break;
                case ProductEnum.Sonus:
                    return TestPlugsEnum.Sonus;
                case ProductEnum.EarSoft:
                    // EarSoft takes the large plug only for EarSoftLarge, and the regular neon
                    // plug for EarSoftRegular. Other sizes fall through to the Undefined result
                    // after the switch.
                    if (pProductSize == ProductSizeEnum.EarSoftLarge)
                    {
                        return TestPlugsEnum.EARSoftYellowNeonLarge;
                    }
                    else if (pProductSize == ProductSizeEnum.EarSoftRegular)
                    {
                        return TestPlugsEnum.EARSoftYellowNeon;
                    }
                    break;
                case ProductEnum.Classic:
                    // The three Classic sizes map one-to-one onto the small, regular and plus
                    // Classic plugs. Any other size breaks out, and the method then returns
                    // Undefined.
                    if (pProductSize == ProductSizeEnum.ClassicPlus)
                    {
                        return TestPlugsEnum.EARClassicPlus;
                    }
                    else if (pProductSize == ProductSizeEnum.ClassicRegular)
                    {
                        return TestPlugsEnum.EARClassic;
                    }
                    else if (pProductSize == ProductSizeEnum.ClassicSmall)
                    {
                        return TestPlugsEnum.EARClassicSmall;
                    }
                    break;
                case ProductEnum.EARCap:
                    return TestPlugsEnum.EARCaps;
                // Any product without a case label, ProductEnum.Undefined among them, returns
                // Undefined here directly, without reaching the line after the switch.
                default:
                    return TestPlugsEnum.Undefined;
            }
            // Only reached through the break of a size-dependent case (CustomEar, EarSoft or
            // Classic) when pProductSize matches none of its branches.
            return TestPlugsEnum.Undefined;
        }


        /// <summary>
        /// Producto basado en el tamaño de producto
        /// </summary>
        /// <param name="pProductSize">Tamaño del producto</param>
        /// <returns>Producto</returns>
        public static ProductEnum mGetProductFromProductSize(ProductSizeEnum pProductSize)
        {
            // There is no default branch, so this starting value is the result for every size
            // without a case. That includes TaperFitRegular, UltrafitPlus, ClassicSoft and the
            // Nitro size; only NewNitro maps to the Nitro product.
            ProductEnum vAux = ProductEnum.Undefined;
            switch (pProductSize)
            {
                // The mapping is many-to-one: the four custom sizes all give CustomEar, the three
                // Classic sizes give Classic and the two EarSoft sizes give EarSoft. The reverse
                // method therefore cannot recover the exact size. For example, M2 becomes
                // CustomEar, which mGetProductSizeFromProduct turns into S1.
                case ProductSizeEnum.S1:
                case ProductSizeEnum.M1:
                case ProductSizeEnum.S2:
                case ProductSizeEnum.M2:
                    vAux = ProductEnum.CustomEar;
                    break;
                case ProductSizeEnum.SonusRegular:
                    vAux = ProductEnum.Sonus;
                    break;
                case ProductSizeEnum.ClassicSmall:
                case ProductSizeEnum.ClassicRegular:
                case ProductSizeEnum.ClassicPlus:
                    vAux = ProductEnum.Classic;
                    break;
                case ProductSizeEnum.EarSoftRegular:
                case ProductSizeEnum.EarSoftLarge:
                    vAux = ProductEnum.EarSoft;
                    break;
                case ProductSizeEnum.FXRegular:
                    vAux = ProductEnum.FX;
                    break;
                case ProductSizeEnum.TaperFit2Regular:
                    vAux = ProductEnum.TaperFit2;
                    break;
                case ProductSizeEnum.PushInsRegular:
                    vAux = ProductEnum.PushIns;
                    break;
                case ProductSizeEnum.Express:
                    vAux = ProductEnum.Express;
                    break;
                case ProductSizeEnum.UltrafitRegular:
                    vAux = ProductEnum.UltraFit;
                    break;
                case ProductSizeEnum.Ultrafit14Regular:
                    vAux = ProductEnum.UltraFit14;
                    break;
                case ProductSizeEnum.Ultrafit20Regular:
                    vAux = ProductEnum.UltraFit20;
                    break;
                case ProductSizeEnum.EZFitRegular:
                    vAux = ProductEnum.EZFit;
                    break;
                case ProductSizeEnum.EARCapRegular:
                    vAux = ProductEnum.EARCap;
                    break;
                // The sizes with the New prefix map each to its own Classic product. The older
                // ClassicSmall, ClassicRegular and ClassicPlus sizes all collapse into the single
                // Classic product.
                case ProductSizeEnum.NewClassicRegular:
                    vAux = ProductEnum.ClassicRegular;
                    break;
                case ProductSizeEnum.NewClassicSmall:
                    vAux = ProductEnum.ClassicSmall;
                    break;
                case ProductSizeEnum.NewClassicSuperFit30:
                    vAux = ProductEnum.ClassicSuperFit30;
                    break;
                case ProductSizeEnum.NewClassicPlatinum:
                    vAux = ProductEnum.ClassicPlatinum;
                    break;
                case ProductSizeEnum.NewClassicPlus:
                    vAux = ProductEnum.ClassicPlus;
                    break;
                case ProductSizeEnum.NewClassicPlusMetal:
                    vAux = ProductEnum.ClassicPlusMetal;
                    break;
                case ProductSizeEnum.NewClassicSuperFit33:
                    vAux = ProductEnum.ClassicSuperFit33;
                    break;
                case ProductSizeEnum.EarSoftYellow:
                    vAux = ProductEnum.EarSoftYellow;
                    break;
                case ProductSizeEnum.EarSoftYellowBlastsEUR:
                    vAux = ProductEnum.EarSoftYellowBlastsEUR;
                    break;
                case ProductSizeEnum.EarSoftYellowBlastsUS:
                    vAux = ProductEnum.EarSoftYellowBlastsUS;
                    break;
                case ProductSizeEnum.EarSoftYellowMetalEUR:
                    vAux = ProductEnum.EarSoftYellowMetalEUR;
                    break;
                case ProductSizeEnum.EarSoftYellowMetalUS:
                    vAux = ProductEnum.EarSoftYellowMetalUS;
                    break;
                case ProductSizeEnum.EarSoftSuperFit:
                    vAux = ProductEnum.EarSoftSuperFit;
                    break;
                case ProductSizeEnum.Tattoo:
                    vAux = ProductEnum.Tattoo;
                    break;
                case ProductSizeEnum.NewNitro:
                    vAux = ProductEnum.Nitro;
                    break;
                case ProductSizeEnum.Solar:
                    vAux = ProductEnum.Solar;
                    break;
                case ProductSizeEnum.EARPushIns:
                    vAux = ProductEnum.EARPushIns;
                    break;
                case ProductSizeEnum.EARPushInsMetal:
                    vAux = ProductEnum.EARPushInsMetal;
                    break;
                case ProductSizeEnum.ExpressPodPlugs:
                    vAux = ProductEnum.ExpressPodPlugs;
                    break;
                case ProductSizeEnum.ExpressMetal:
                    vAux = ProductEnum.ExpressMetal;
                    break;
                case ProductSizeEnum.UltraFitMetal:
                    vAux = ProductEnum.UltraFitMetal;
                    break;
                case ProductSizeEnum.Tracer:
                    vAux = ProductEnum.Tracer;
                    break;
                case ProductSizeEnum.TORRADOR1100Regular:
                    vAux = ProductEnum.TORRADOR1100;
                    break;
            }
            return vAux;
        }

        /// <summary>
        /// Tamaño de producto por defecto basado en el producto
        /// </summary>
        /// <param name="pProduct">Producto</param>
        /// <returns>Tamaño del producto</returns>
        public static ProductSizeEnum mGetProductSizeFromProduct(ProductEnum pProduct)
        {
            // Gives one default size per product, or Undefined for products without a case, such
            // as ProductEnum.Undefined. For each product listed, passing the result to
            // mGetProductFromProductSize gives back the same product. The opposite round trip is
            // lossless only for the sizes that map one-to-one.
            ProductSizeEnum vAux = ProductSizeEnum.Undefined;
            switch (pProduct)
            {
                // For products with several sizes, the default is one fixed size: S1 for
                // CustomEar, ClassicRegular for Classic and EarSoftRegular for EarSoft.
                case ProductEnum.CustomEar:
                    vAux = ProductSizeEnum.S1;
                    break;
                case ProductEnum.Sonus:
                    vAux = ProductSizeEnum.SonusRegular;
                    break;
                case ProductEnum.Classic:
                    vAux = ProductSizeEnum.ClassicRegular;
                    break;
                case ProductEnum.EarSoft:
                    vAux = ProductSizeEnum.EarSoftRegular;
                    break;
                case ProductEnum.FX:
                    vAux = ProductSizeEnum.FXRegular;
                    break;
                case ProductEnum.TaperFit2:
                    vAux = ProductSizeEnum.TaperFit2Regular;
                    break;
                case ProductEnum.PushIns:
                    vAux = ProductSizeEnum.PushInsRegular;
                    break;
                case ProductEnum.Express:
                    vAux = ProductSizeEnum.Express;
                    break;
                case ProductEnum.UltraFit:
                    vAux = ProductSizeEnum.UltrafitRegular;
                    break;
                case ProductEnum.UltraFit14:
                    vAux = ProductSizeEnum.Ultrafit14Regular;
                    break;
                case ProductEnum.UltraFit20:
                    vAux = ProductSizeEnum.Ultrafit20Regular;
                    break;
                case ProductEnum.EZFit:
                    vAux = ProductSizeEnum.EZFitRegular;
                    break;
                case ProductEnum.EARCap:
                    vAux = ProductSizeEnum.EARCapRegular;
                    break;
                case ProductEnum.ClassicRegular:
                    vAux = ProductSizeEnum.NewClassicRegular;
                    break;
                case ProductEnum.ClassicSmall:
                    vAux = ProductSizeEnum.NewClassicSmall;
                    break;
                case ProductEnum.ClassicSuperFit30:
                    vAux = ProductSizeEnum.NewClassicSuperFit30;
                    break;
                case ProductEnum.ClassicPlatinum:
                    vAux = ProductSizeEnum.NewClassicPlatinum;
                    break;
                case ProductEnum.ClassicPlus:
                    vAux = ProductSizeEnum.NewClassicPlus;
                    break;
                case ProductEnum.ClassicPlusMetal:
                    vAux = ProductSizeEnum.NewClassicPlusMetal;
                    break;
                case ProductEnum.ClassicSuperFit33:
                    vAux = ProductSizeEnum.NewClassicSuperFit33;
                    break;
                case ProductEnum.EarSoftYellow:
                    vAux = ProductSizeEnum.EarSoftYellow;
                    break;
                case ProductEnum.EarSoftYellowBlastsEUR:
                    vAux = ProductSizeEnum.EarSoftYellowBlastsEUR;
                    break;
                case ProductEnum.EarSoftYellowBlastsUS:
                    vAux = ProductSizeEnum.EarSoftYellowBlastsUS;
                    break;
                case ProductEnum.EarSoftYellowMetalEUR:
                    vAux = ProductSizeEnum.EarSoftYellowMetalEUR;
                    break;
                case ProductEnum.EarSoftYellowMetalUS:
                    vAux = ProductSizeEnum.EarSoftYellowMetalUS;
                    break;
                case ProductEnum.EarSoftSuperFit:
                    vAux = ProductSizeEnum.EarSoftSuperFit;
                    break;
                case ProductEnum.Tattoo:
                    vAux = ProductSizeEnum.Tattoo;
                    break;
                case ProductEnum.Nitro:
                    vAux = ProductSizeEnum.NewNitro;
                    break;
                case ProductEnum.Solar:
                    vAux = ProductSizeEnum.Solar;
                    break;
                case ProductEnum.EARPushIns:
                    vAux = ProductSizeEnum.EARPushIns;
                    break;
                case ProductEnum.EARPushInsMetal:
                    vAux = ProductSizeEnum.EARPushInsMetal;
                    break;
                case ProductEnum.ExpressPodPlugs:
                    vAux = ProductSizeEnum.ExpressPodPlugs;
                    break;
                case ProductEnum.ExpressMetal:
                    vAux = ProductSizeEnum.ExpressMetal;
                    break;
                case ProductEnum.UltraFitMetal:
                    vAux = ProductSizeEnum.UltraFitMetal;
                    break;
                case ProductEnum.Tracer:
                    vAux = ProductSizeEnum.Tracer;
                    break;
                case ProductEnum.TORRADOR1100:
                    vAux = ProductSizeEnum.TORRADOR1100Regular;
                    break;
            }
            return vAux;
        }

        /// <summary>
        /// Tipo de producto del producto
        /// </summary>
        /// <param name="pProduct">Producto</param>
        /// <returns>Tipo de producto</returns>
        public static ProductTypeEnum mGetProductType(ProductEnum pProduct)
        {
            // Left unassigned on purpose. Every branch, the default included, sets it, so the
            // compiler accepts the read at the return.
            ProductTypeEnum vAux;

            switch (pProduct)
            {
                // Only CustomEar and Sonus count as Custom. ProductEnum.Undefined is reported as
                // NotAvailable, while any value missing from these lists becomes
                // ProductTypeEnum.Undefined, so callers can tell "no product" from "unlisted
                // product".
                case ProductEnum.CustomEar:
                case ProductEnum.Sonus:
                    vAux = ProductTypeEnum.Custom;
                    break;
                case ProductEnum.Classic:
                case ProductEnum.UltraFit:
                case ProductEnum.EarSoft:
                case ProductEnum.PushIns:
                case ProductEnum.UltraFit14:
                case ProductEnum.UltraFit20:
                case ProductEnum.EARCap:
                case ProductEnum.FX:
                case ProductEnum.TaperFit2:
                case ProductEnum.EZFit:
                case ProductEnum.Express:
                case ProductEnum.ClassicRegular:
                case ProductEnum.ClassicSmall:
                case ProductEnum.ClassicSuperFit30:
                case ProductEnum.ClassicPlatinum:
                case ProductEnum.ClassicPlus:
                case ProductEnum.ClassicPlusMetal:
                case ProductEnum.ClassicSuperFit33:
                case ProductEnum.EarSoftYellow:
                case ProductEnum.EarSoftYellowBlastsEUR:
                case ProductEnum.EarSoftYellowBlastsUS:
                case ProductEnum.EarSoftYellowMetalEUR:
                case ProductEnum.EarSoftYellowMetalUS:
                case ProductEnum.EarSoftSuperFit:
                case ProductEnum.Tattoo:
                case ProductEnum.Nitro:
                case ProductEnum.Solar:
                case ProductEnum.EARPushIns:
                case ProductEnum.EARPushInsMetal:
                case ProductEnum.ExpressPodPlugs:
                case ProductEnum.ExpressMetal:
                case ProductEnum.UltraFitMetal:
                case ProductEnum.Tracer:
                case ProductEnum.TORRADOR1100:
                    vAux = ProductTypeEnum.OtherProduct;
                    break;
                case ProductEnum.Undefined:
                    vAux = ProductTypeEnum.NotAvailable;
                    break;
                default:
                    vAux = ProductTypeEnum.Undefined;
                    break;
            }
            return vAux;
        }

        /// <summary>
        /// Producto basado en su nombre traducido
        /// </summary>
        /// <param name="pProductName">Nombre del producto</param>
        /// <returns>Producto</returns>
        public static ProductEnum mGetProductFromName(string pProductName)
        {
            // Linear search by translated name. Each candidate's enum name is used as a LanguageDB
            // key, and the translation is compared with pProductName using ordinal, case-sensitive
            // equality. If nothing matches, Undefined is returned.
            ProductEnum vAux = ProductEnum.Undefined;
            // vIterador holds the number of names declared in ProductEnum, and it bounds the
            // numeric values tried by the loop.
            int vIterador = System.Enum.GetNames(typeof(ProductEnum)).GetLength(0);
            bool vFound = false;
            // Candidates are the integers 1 up to the name count minus 1, each cast to
            // ProductEnum, so the value 0 is never tried. With five names the loop tries 1, 2, 3
            // and 4. vFound stops the loop after the first match, so if two products translate to
            // the same text, the lower value wins.
            for (int vI = 1; vI < vIterador && vFound == false; vI++)
            {
                // LanguageDB is queried once per candidate on every call. A name that matches no
                // translation costs one lookup for each value tried.
                if (pProductName == LanguageDB.mGetValue(((ProductEnum)vI).ToString()))
                {
                    vAux = (ProductEnum)vI;
                    vFound = true;
                }
            }
            return vAux;
        }

        /// <summary>
        /// Texto del tamaño de la imagen
        /// </summary>
        /// <param name="pSize">Tamaño</param>
        /// <returns>Texto del tamaño</returns>
        public static string mGetImageSize(ImageSizeEnum pSize)
        {
            // Produces the size suffix used in resource keys by the image methods. Unknown values
            // fall back to "32x32", so a key can always be built.
            switch (pSize)
            {
                case ImageSizeEnum.Image32x32:
                    return "32x32";
                case ImageSizeEnum.Image72x72:
                    return "72x72";
                case ImageSizeEnum.Image128x128:
                    return "128x128";
                case ImageSizeEnum.Image256x256:
                    return "256x256";
                default:
                    return "32x32";
            }
        }

        /// <summary>
        /// Imagen del producto
        /// </summary>
        /// <param name="pProduct">Producto</param>
        /// <param name="pSize">Tamaño de la imagen</param>
        /// <returns>Imagen del producto</returns>
        public static System.Drawing.Image mGetProductImage(ProductEnum pProduct, ImageSizeEnum pSize)
        {
            // A new ResourceManager over Properties.Resources is built on every call. The key
            // joins the product name and size suffix: FX with Image72x72 gives "Product_FX_72x72".
            // GetObject returns null for a missing name, and the cast passes that null through to
            // the caller.
            ResourceManager vResource = new ResourceManager(typeof(Properties.Resources));
            return (System.Drawing.Image)vResource.GetObject("Product_" + pProduct.ToString() + "_" + mGetImageSize(pSize));

        }

        /// <summary>
        /// Nombre de la familia 
        /// </summary>
        /// <param name="pFamily">Familia</param>
        /// <returns>Nombre de la familia</returns>
        public static string mGetFamilyName(FamilyEnum pFamily)
        {
            // Returns the translation of a fixed key per family. The key "PushtofitFoam" differs
            // in case from the enum name, and mGetFamilyEnum(string) uses the same keys, so both
            // methods must stay in step. With no default branch, a value outside these cases
            // returns the empty string.
            string vName = "";
            switch (pFamily)
            {
                case FamilyEnum.Undefined:
                    vName = LanguageDB.mGetValue("NotAvailable");
                    break;
                case FamilyEnum.FoamRolldown:
                    vName = LanguageDB.mGetValue("FoamRolldown");
                    break;
                case FamilyEnum.PushtoFitFoam:
                    vName = LanguageDB.mGetValue("PushtofitFoam");
                    break;
                case FamilyEnum.Banded:
                    vName = LanguageDB.mGetValue("Banded");
                    break;
                case FamilyEnum.PremoldedReusable:
                    vName = LanguageDB.mGetValue("PremoldedReusable");
                    break;
                case FamilyEnum.Custom:
                    vName = LanguageDB.mGetValue("Custom");
                    break;
            }
            return vName;
        }

        /// <summary>
        /// Nombre de la familia basado en el producto
        /// </summary>
        /// <param name="pProduct">Producto</param>
        /// <returns>Nombre de la familia</returns>
        public static string mGetFamilyName(ProductEnum pProduct)
        {
            // Groups products into families by translated name. For each product, this equals
            // mGetFamilyName(mGetFamilyEnum(pProduct)), because both methods use the same grouping
            // and the family overload also maps Undefined to "NotAvailable".
            string vName = "";
            switch (pProduct)
            {
                // The generic Classic, EarSoft, PushIns and Express products have no family and
                // read as NotAvailable, the same text as ProductEnum.Undefined and the default
                // branch.
                case ProductEnum.Undefined:
                case ProductEnum.Classic:
                case ProductEnum.EarSoft:
                case ProductEnum.PushIns:
                case ProductEnum.Express:
                    vName = LanguageDB.mGetValue("NotAvailable");
                    break;
                case ProductEnum.CustomEar:
                case ProductEnum.Sonus:
                    vName = LanguageDB.mGetValue("Custom");
                    break;
                case ProductEnum.FX:
                case ProductEnum.TaperFit2:
                case ProductEnum.EZFit:
                case ProductEnum.ClassicRegular:
                case ProductEnum.ClassicSmall:
                case ProductEnum.ClassicSuperFit30:
                case ProductEnum.ClassicPlatinum:
                case ProductEnum.ClassicPlus:
                case ProductEnum.ClassicPlusMetal:
                case ProductEnum.ClassicSuperFit33:
                case ProductEnum.EarSoftYellow:
                case ProductEnum.EarSoftYellowBlastsEUR:
                case ProductEnum.EarSoftYellowBlastsUS:
                case ProductEnum.EarSoftYellowMetalEUR:
                case ProductEnum.EarSoftYellowMetalUS:
                case ProductEnum.EarSoftSuperFit:
                case ProductEnum.Tattoo:
                case ProductEnum.Nitro:
                case ProductEnum.Solar:
                case ProductEnum.TORRADOR1100:
                    // Every Classic and EarSoft variant, FX, TaperFit2, EZFit and TORRADOR1100
                    // share the FoamRolldown family name.
                    vName = LanguageDB.mGetValue("FoamRolldown");
                    break;
                case ProductEnum.EARPushIns:
                case ProductEnum.EARPushInsMetal:
                case ProductEnum.ExpressPodPlugs:
                case ProductEnum.ExpressMetal:
                    vName = LanguageDB.mGetValue("PushtofitFoam");
                    break;
                case ProductEnum.UltraFit:
                case ProductEnum.UltraFit14:
                case ProductEnum.UltraFit20:
                case ProductEnum.UltraFitMetal:
                case ProductEnum.Tracer:
                    vName = LanguageDB.mGetValue("PremoldedReusable");
                    break;
                case ProductEnum.EARCap:
                    vName = LanguageDB.mGetValue("Banded");
                    break;
                default:
                    vName = LanguageDB.mGetValue("NotAvailable");
                    break;
            }
            return vName;
        }

        /// <summary>
        /// Familia basado en el nombre
        /// </summary>
        /// <param name="pFamily">Nombre de la familia</param>
        /// <returns>Familia</returns>
        public static FamilyEnum mGetFamilyEnum(string pFamily)
        {
            // Compares the text against each translated family name in a fixed order, and the
            // first match wins. Both the NotAvailable text and text that matches nothing give
            // FamilyEnum.Undefined. If two keys translate to the same string, the earlier test
            // decides the result.
            if (pFamily == LanguageDB.mGetValue("NotAvailable"))
            {
                return FamilyEnum.Undefined;
            }
            else if (pFamily == LanguageDB.mGetValue("FoamRolldown"))
            {
                return FamilyEnum.FoamRolldown;
            }
            else if (pFamily == LanguageDB.mGetValue("PushtofitFoam"))
            {
                return FamilyEnum.PushtoFitFoam;
            }
            else if (pFamily == LanguageDB.mGetValue("Banded"))
            {
                return FamilyEnum.Banded;
            }
            else if (pFamily == LanguageDB.mGetValue("PremoldedReusable"))
            {
                return FamilyEnum.PremoldedReusable;
            }
            else if (pFamily == LanguageDB.mGetValue("Custom"))
            {
                return FamilyEnum.Custom;
            }
            return FamilyEnum.Undefined;
        }

        /// <summary>
        /// Familia basado en el producto
        /// </summary>
        /// <param name="pProduct">Producto</param>
        /// <returns>Familia</returns>
        public static FamilyEnum mGetFamilyEnum(ProductEnum pProduct)
        {
            // Uses the same product grouping as mGetFamilyName(ProductEnum) but returns the enum.
            // A product added to one of the two switches needs the same case in the other, or the
            // name and the enum will disagree.
            FamilyEnum vFamily = FamilyEnum.Undefined;

            switch (pProduct)
            {
                case ProductEnum.Undefined:
                case ProductEnum.Classic:
                case ProductEnum.EarSoft:
                case ProductEnum.PushIns:
                case ProductEnum.Express:
                    vFamily = FamilyEnum.Undefined;
                    break;
                case ProductEnum.CustomEar:
                case ProductEnum.Sonus:
                    vFamily = FamilyEnum.Custom;
                    break;
                case ProductEnum.FX:
                case ProductEnum.TaperFit2:
                case ProductEnum.EZFit:
                case ProductEnum.ClassicRegular:
                case ProductEnum.ClassicSmall:
                case ProductEnum.ClassicSuperFit30:
                case ProductEnum.ClassicPlatinum:
                case ProductEnum.ClassicPlus:
                case ProductEnum.ClassicPlusMetal:
                case ProductEnum.ClassicSuperFit33:
                case ProductEnum.EarSoftYellow:
                case ProductEnum.EarSoftYellowBlastsEUR:
                case ProductEnum.EarSoftYellowBlastsUS:
                case ProductEnum.EarSoftYellowMetalEUR:
                case ProductEnum.EarSoftYellowMetalUS:
                case ProductEnum.EarSoftSuperFit:
                case ProductEnum.Tattoo:
                case ProductEnum.Nitro:
                case ProductEnum.Solar:
                case ProductEnum.TORRADOR1100:
                    vFamily = FamilyEnum.FoamRolldown;
                    break;
                case ProductEnum.EARPushIns:
                case ProductEnum.EARPushInsMetal:
                case ProductEnum.ExpressPodPlugs:
                case ProductEnum.ExpressMetal:
                    vFamily = FamilyEnum.PushtoFitFoam;
                    break;
                case ProductEnum.UltraFit:
                case ProductEnum.UltraFit14:
                case ProductEnum.UltraFit20:
                case ProductEnum.UltraFitMetal:
                case ProductEnum.Tracer:
                    vFamily = FamilyEnum.PremoldedReusable;
                    break;
                case ProductEnum.EARCap:
                    vFamily = FamilyEnum.Banded;
                    break;
                default:
                    vFamily = FamilyEnum.Undefined;
                    break;
            }
            return vFamily;
        }

        /// <summary>
        /// Imagen de la familia
        /// </summary>
        /// <param name="pFamily">Familia</param>
        /// <param name="pSize">Tamaño de la imagen</param>
        /// <returns>Imagen de la familia</returns>
        public static System.Drawing.Image mGetFamilyImage(FamilyEnum pFamily, ImageSizeEnum pSize)
        {
            // Families with a case build a key from the family name and size suffix: FoamRolldown
            // with Image128x128 gives "Family_FoamRolldown_128x128". Undefined and any other value
            // take the default branch instead.
            ResourceManager vResource = new ResourceManager(typeof(Properties.Resources));
            string vImageName = "";
            switch (pFamily)
            {
                case FamilyEnum.FoamRolldown:
                case FamilyEnum.Banded:
                case FamilyEnum.PushtoFitFoam:
                case FamilyEnum.PremoldedReusable:
                case FamilyEnum.Custom:
                    vImageName = "Family_" + pFamily.ToString() + "_"+ mGetImageSize(pSize);
                    break;
                default:
                    // Returns early with the 32x32 error image, whatever pSize is, so vImageName
                    // is never used for unknown families.
                    return (System.Drawing.Image)vResource.GetObject("Status_Error_32x32");
            }
            // A missing resource name comes back as null from GetObject, and the cast passes it on
            // unchanged.
            return (System.Drawing.Image)vResource.GetObject(vImageName);
        }

        /// <summary>
        /// Gets the Product size.
        /// </summary>
        /// <param name="pProductSize">Selected Product size.</param>
        /// <returns>Texto del tamaño.</returns>
        public static string mGetProductSize(ProductSizeEnum pProductSize)
        {
            // Turns a size into localized text. The four custom sizes have their own keys, and the
            // other sizes collapse into Small, Regular, Plus or Large. Any size without a case,
            // Undefined included, gives the translated "Undefined" text.
            string vMessage = "";
            switch (pProductSize)
            {
                case ProductSizeEnum.S1:
                    vMessage = LanguageDB.mGetValue("S1");
                    break;
                case ProductSizeEnum.M1:
                    vMessage = LanguageDB.mGetValue("M1");
                    break;
                case ProductSizeEnum.S2:
                    vMessage = LanguageDB.mGetValue("S2");
                    break;
                case ProductSizeEnum.M2:
                    vMessage = LanguageDB.mGetValue("M2");
                    break;
                // The Small group includes NewClassicSuperFit30 and NewClassicPlatinum, and the
                // Plus group below includes NewClassicPlusMetal and NewClassicSuperFit33. This
                // matches mGetTestPlug, which gives those products the small and plus Classic
                // plugs.
                case ProductSizeEnum.ClassicSmall:
                case ProductSizeEnum.NewClassicSmall:
                case ProductSizeEnum.NewClassicSuperFit30:
                case ProductSizeEnum.NewClassicPlatinum:
                    vMessage = LanguageDB.mGetValue("Small");
                    break;
                case ProductSizeEnum.ClassicRegular:
                case ProductSizeEnum.UltrafitRegular:
                case ProductSizeEnum.EarSoftRegular:
                case ProductSizeEnum.PushInsRegular:
                case ProductSizeEnum.Ultrafit14Regular:
                case ProductSizeEnum.Ultrafit20Regular:
                case ProductSizeEnum.EARCapRegular:
                case ProductSizeEnum.FXRegular:
                case ProductSizeEnum.TaperFitRegular:
                case ProductSizeEnum.EZFitRegular:
                case ProductSizeEnum.Express:
                case ProductSizeEnum.ClassicSoft:
                case ProductSizeEnum.Pushins_GripRings:
                case ProductSizeEnum.SkullScrews:
                case ProductSizeEnum.Nitro:
                case ProductSizeEnum.Grippers:
                case ProductSizeEnum.Semi_Aurals:
                case ProductSizeEnum.NoTouch:
                case ProductSizeEnum.Ultrafit27:
                case ProductSizeEnum.TaperFit2Regular:
                case ProductSizeEnum.TORRADOR1100Regular:
                case ProductSizeEnum.NewClassicRegular:
                case ProductSizeEnum.EarSoftYellow:
                case ProductSizeEnum.EarSoftYellowBlastsEUR:
                case ProductSizeEnum.EarSoftYellowBlastsUS:
                case ProductSizeEnum.EarSoftYellowMetalEUR:
                case ProductSizeEnum.EarSoftYellowMetalUS:
                case ProductSizeEnum.EarSoftSuperFit:
                case ProductSizeEnum.Tattoo:
                case ProductSizeEnum.NewNitro:
                case ProductSizeEnum.Solar:
                case ProductSizeEnum.EARPushIns:
                case ProductSizeEnum.EARPushInsMetal:
                case ProductSizeEnum.ExpressPodPlugs:
                case ProductSizeEnum.ExpressMetal:
                case ProductSizeEnum.UltraFitMetal:
                case ProductSizeEnum.Tracer:
                    vMessage = LanguageDB.mGetValue("Regular");
                    break;
                case ProductSizeEnum.ClassicPlus:
                case ProductSizeEnum.UltrafitPlus:
                case ProductSizeEnum.NewClassicPlus:
                case ProductSizeEnum.NewClassicPlusMetal:
                case ProductSizeEnum.NewClassicSuperFit33:
                    vMessage = LanguageDB.mGetValue("Plus");
                    break;
                case ProductSizeEnum.EarSoftLarge:
                case ProductSizeEnum.TaperFitLarge:
                    vMessage = LanguageDB.mGetValue("Large");
                    break;
                // SonusRegular has its own case but yields the same "Regular" text as the large
                // group above.
                case ProductSizeEnum.SonusRegular:
                    vMessage = LanguageDB.mGetValue("Regular");
                    break;
                default:
                    vMessage = LanguageDB.mGetValue("Undefined");
                    break;
            }
            return vMessage;
        }

        /// <summary>
        /// Gets the rating.
        /// </summary>
        /// <param name="pValue">Selected rating kind.</param>
        /// <returns>Message string.</returns>
        public static string mGetRating(RatingEnum pValue)
        {
            // Yellow counts as Pass, like Green, and only Red gives Fail. Any other value gives
            // the translated "Undefined" text.
            string vMessage = "";
            switch (pValue)
            {
                case RatingEnum.Red:
                    vMessage = LanguageDB.mGetValue("Fail");
                    break;
                case RatingEnum.Green:
                case RatingEnum.Yellow:
                    vMessage = LanguageDB.mGetValue("Pass");
                    break;
                default:
                    vMessage = LanguageDB.mGetValue("Undefined");
                    break;
            }
            return vMessage;
        }

        /// <summary>
        /// Gets the acoustic seal result.
        /// </summary>
        /// <param name="pValue">Selected acoustic seal kind.</param>
        /// <returns>Message string.</returns>
        public static string mGetAcousticSeal(AcousticSealEnum pValue)
        {
            string vMessage = "";
            // Only Green and Red are recognised here. Every other value, unlike in mGetRating,
            // gives the translated "Undefined" text.
            switch (pValue)
            {
                case AcousticSealEnum.Green:
                    vMessage = LanguageDB.mGetValue("Pass");
                    break;
                case AcousticSealEnum.Red:
                    vMessage = LanguageDB.mGetValue("Fail");
                    break;
                default:
                    vMessage = LanguageDB.mGetValue("Undefined");
                    break;
            }
            return vMessage;
        }

        /// <summary>
        /// Color para el grid de acuerdo a la suficiencia
        /// </summary>
        /// <param name="pProtectionSufficiency">Suficiencia en el gap</param>
        /// <returns>Color de la fila</returns>
        public static System.Drawing.Color mGetSufficiencyColor(double pProtectionSufficiency)
        {
            // Convert.ToInt32 rounds to the nearest integer, with ties going to the even one. So
            // 0.4 and 0.5 give 0 (White), 0.6 and 1.49 give 1 (Green), and 1.5, 2.5 or -0.6 give
            // Red. Values outside the Int32 range throw OverflowException.
            if (Convert.ToInt32(pProtectionSufficiency) == 0)
            {
                return System.Drawing.Color.White;
            }
            else if (Convert.ToInt32(pProtectionSufficiency) == 1)
            {
                return System.Drawing.Color.Green;
            }
            else
            {
                // Red covers every value that does not round to 0 or 1, including negative values
                // and values that round to 2 or more.
                return System.Drawing.Color.Red;
            }
        }
    }

    #endregion
}
