#pragma warning disable 1591

namespace RaldeVan {
    
    
    internal partial class OBD2Resources {
        
        internal static string DTC_P0333 {
            get {
                return ResourceManager.GetString("DTC_P0333", resourceCulture);
            }
        }
        
        internal static string DTC_P0334 {
            get {
                return ResourceManager.GetString("DTC_P0334", resourceCulture);
            }
        }
        
        internal static string DTC_P0335 {
            get {
                return ResourceManager.GetString("DTC_P0335", resourceCulture);
            }
        }
        
        internal static string DTC_P0336 {
            get {
                return ResourceManager.GetString("DTC_P0336", resourceCulture);
            }
        }
        
        internal static string DTC_P0337 {
            get {
                return ResourceManager.GetString("DTC_P0337", resourceCulture);
            }
        }
        
        internal static string DTC_P0338 {
            get {
                return ResourceManager.GetString("DTC_P0338", resourceCulture);
            }
        }
        
        internal static string DTC_P0339 {
            get {
                return ResourceManager.GetString("DTC_P0339", resourceCulture);
            }
        }
        
        internal static string DTC_P033A {
            get {
                return ResourceManager.GetString("DTC_P033A", resourceCulture);
            }
        }
        
        internal static string DTC_P033B {
            get {
                return ResourceManager.GetString("DTC_P033B", resourceCulture);
            }
        }
        
        internal static string DTC_P033C {
            get {
                return ResourceManager.GetString("DTC_P033C", resourceCulture);
            }
        }
        
        internal static string DTC_P033D {
            get {
                return ResourceManager.GetString("DTC_P033D", resourceCulture);
            }
        }
        
        internal static string DTC_P033E {
            get {
                return ResourceManager.GetString("DTC_P033E", resourceCulture);
            }
        }
        
        internal static string DTC_P033F {
            get {
                return ResourceManager.GetString("DTC_P033F", resourceCulture);
            }
        }
        
        internal static string DTC_P0340 {
            get {
                return ResourceManager.GetString("DTC_P0340", resourceCulture);
            }
        }
        
        internal static string DTC_P0341 {
            get {
                return ResourceManager.GetString("DTC_P0341", resourceCulture);
            }
        }
        
        internal static string DTC_P0342 {
            get {
                return ResourceManager.GetString("DTC_P0342", resourceCulture);
            }
        }
        
        internal static string DTC_P0343 {
            get {
                return ResourceManager.GetString("DTC_P0343", resourceCulture);
            }
        }
        
        internal static string DTC_P0344 {
            get {
                return ResourceManager.GetString("DTC_P0344", resourceCulture);
            }
        }
        
        internal static string DTC_P0345 {
            get {
                return ResourceManager.GetString("DTC_P0345", resourceCulture);
            }
        }
        
        internal static string DTC_P0346 {
            get {
                return ResourceManager.GetString("DTC_P0346", resourceCulture);
            }
        }
        
        internal static string DTC_P0347 {
            get {
                return ResourceManager.GetString("DTC_P0347", resourceCulture);
            }
        }
        
        internal static string DTC_P0348 {
            get {
                return ResourceManager.GetString("DTC_P0348", resourceCulture);
            }
        }
        
        internal static string DTC_P0349 {
            get {
                return ResourceManager.GetString("DTC_P0349", resourceCulture);
            }
        }
        
        internal static string DTC_P034A {
            get {
                return ResourceManager.GetString("DTC_P034A", resourceCulture);
            }
        }
        
        internal static string DTC_P034B {
            get {
                return ResourceManager.GetString("DTC_P034B", resourceCulture);
            }
        }
        
        internal static string DTC_P034C {
            get {
                return ResourceManager.GetString("DTC_P034C", resourceCulture);
            }
        }
        
        internal static string DTC_P034D {
            get {
                return ResourceManager.GetString("DTC_P034D", resourceCulture);
            }
        }
        
        internal static string DTC_P034E {
            get {
                return ResourceManager.GetString("DTC_P034E", resourceCulture);
            }
        }
        
        internal static string DTC_P034F {
            get {
                return ResourceManager.GetString("DTC_P034F", resourceCulture);
            }
        }
        
        internal static string DTC_P0350 {
            get {
                return ResourceManager.GetString("DTC_P0350", resourceCulture);
            }
        }
        
        internal static string DTC_P0351 {
            get {
                return ResourceManager.GetString("DTC_P0351", resourceCulture);
            }
        }
        
        internal static string DTC_P0352 {
            get {
                return ResourceManager.GetString("DTC_P0352", resourceCulture);
            }
        }
        
        internal static string DTC_P0353 {
            get {
                return ResourceManager.GetString("DTC_P0353", resourceCulture);
            }
        }
        
        internal static string DTC_P0354 {
            get {
                return ResourceManager.GetString("DTC_P0354", resourceCulture);
            }
        }
        
        internal static string DTC_P0355 {
            get {
                return ResourceManager.GetString("DTC_P0355", resourceCulture);
            }
        }
        
        internal static string DTC_P0356 {
            get {
                return ResourceManager.GetString("DTC_P0356", resourceCulture);
            }
        }
        
        internal static string DTC_P0357 {
            get {
                return ResourceManager.GetString("DTC_P0357", resourceCulture);
            }
        }
        
        internal static string DTC_P0358 {
            get {
                return ResourceManager.GetString("DTC_P0358", resourceCulture);
            }
        }
        
        internal static string DTC_P0359 {
            get {
                return ResourceManager.GetString("DTC_P0359", resourceCulture);
            }
        }
        
        internal static string DTC_P035A {
            get {
                return ResourceManager.GetString("DTC_P035A", resourceCulture);
            }
        }
        
        internal static string DTC_P035B {
            get {
                return ResourceManager.GetString("DTC_P035B", resourceCulture);
            }
        }
        
        internal static string DTC_P035C {
            get {
                return ResourceManager.GetString("DTC_P035C", resourceCulture);
            }
        }
        
        internal static string DTC_P035D {
            get {
                return ResourceManager.GetString("DTC_P035D", resourceCulture);
            }
        }
        
        internal static string DTC_P035E {
            get {
                return ResourceManager.GetString("DTC_P035E", resourceCulture);
            }
        }
        
        internal static string DTC_P035F {
            get {
                return ResourceManager.GetString("DTC_P035F", resourceCulture);
            }
        }
        
        internal static string DTC_P0360 {
            get {
                return ResourceManager.GetString("DTC_P0360", resourceCulture);
            }
        }
        
        internal static string DTC_P0361 {
            get {
                return ResourceManager.GetString("DTC_P0361", resourceCulture);
            }
        }
        
        internal static string DTC_P0362 {
            get {
                return ResourceManager.GetString("DTC_P0362", resourceCulture);
            }
        }
        
        internal static string DTC_P0363 {
            get {
                return ResourceManager.GetString("DTC_P0363", resourceCulture);
            }
        }
        
        internal static string DTC_P0364 {
            get {
                return ResourceManager.GetString("DTC_P0364", resourceCulture);
            }
        }
        
        internal static string DTC_P0365 {
            get {
                return ResourceManager.GetString("DTC_P0365", resourceCulture);
            }
        }
        
        internal static string DTC_P0366 {
            get {
                return ResourceManager.GetString("DTC_P0366", resourceCulture);
            }
        }
        
        internal static string DTC_P0367 {
            get {
                return ResourceManager.GetString("DTC_P0367", resourceCulture);
            }
        }
        
        internal static string DTC_P0368 {
            get {
                return ResourceManager.GetString("DTC_P0368", resourceCulture);
            }
        }
        
        internal static string DTC_P0369 {
            get {
                return ResourceManager.GetString("DTC_P0369", resourceCulture);
            }
        }
        
        internal static string DTC_P036A {
            get {
                return ResourceManager.GetString("DTC_P036A", resourceCulture);
            }
        }
        
        internal static string DTC_P036B {
            get {
                return ResourceManager.GetString("DTC_P036B", resourceCulture);
            }
        }
        
        internal static string DTC_P036C {
            get {
                return ResourceManager.GetString("DTC_P036C", resourceCulture);
            }
        }
        
        internal static string DTC_P036D {
            get {
                return ResourceManager.GetString("DTC_P036D", resourceCulture);
            }
        }
        
        internal static string DTC_P036E {
            get {
                return ResourceManager.GetString("DTC_P036E", resourceCulture);
            }
        }
        
        internal static string DTC_P036F {
            get {
                return ResourceManager.GetString("DTC_P036F", resourceCulture);
            }
        }
        
        internal static string DTC_P0370 {
            get {
                return ResourceManager.GetString("DTC_P0370", resourceCulture);
            }
        }
        
        internal static string DTC_P0371 {
            get {
                return ResourceManager.GetString("DTC_P0371", resourceCulture);
            }
        }
        
        internal static string DTC_P0372 {
            get {
                return ResourceManager.GetString("DTC_P0372", resourceCulture);
            }
        }
        
        internal static string DTC_P0373 {
            get {
                return ResourceManager.GetString("DTC_P0373", resourceCulture);
            }
        }
        
        internal static string DTC_P0374 {
            get {
                return ResourceManager.GetString("DTC_P0374", resourceCulture);
            }
        }
        
        internal static string DTC_P0375 {
            get {
                return ResourceManager.GetString("DTC_P0375", resourceCulture);
            }
        }
        
        internal static string DTC_P0376 {
            get {
                return ResourceManager.GetString("DTC_P0376", resourceCulture);
            }
        }
        
        internal static string DTC_P0377 {
            get {
                return ResourceManager.GetString("DTC_P0377", resourceCulture);
            }
        }
        
        internal static string DTC_P0378 {
            get {
                return ResourceManager.GetString("DTC_P0378", resourceCulture);
            }
        }
        
        internal static string DTC_P0379 {
            get {
                return ResourceManager.GetString("DTC_P0379", resourceCulture);
            }
        }
        
        internal static string DTC_P037A {
            get {
                return ResourceManager.GetString("DTC_P037A", resourceCulture);
            }
        }
        
        internal static string DTC_P037B {
            get {
                return ResourceManager.GetString("DTC_P037B", resourceCulture);
            }
        }
        
        internal static string DTC_P037C {
            get {
                return ResourceManager.GetString("DTC_P037C", resourceCulture);
            }
        }
        
        internal static string DTC_P037D {
            get {
                return ResourceManager.GetString("DTC_P037D", resourceCulture);
            }
        }
        
        internal static string DTC_P037E {
            get {
                return ResourceManager.GetString("DTC_P037E", resourceCulture);
            }
        }
        
        internal static string DTC_P037F {
            get {
                return ResourceManager.GetString("DTC_P037F", resourceCulture);
            }
        }
        
        internal static string DTC_P0380 {
            get {
                return ResourceManager.GetString("DTC_P0380", resourceCulture);
            }
        }
        
        internal static string DTC_P0381 {
            get {
                return ResourceManager.GetString("DTC_P0381", resourceCulture);
            }
        }
        
        internal static string DTC_P0382 {
            get {
                return ResourceManager.GetString("DTC_P0382", resourceCulture);
            }
        }
        
        internal static string DTC_P0383 {
            get {
                return ResourceManager.GetString("DTC_P0383", resourceCulture);
            }
        }
        
        internal static string DTC_P0384 {
            get {
                return ResourceManager.GetString("DTC_P0384", resourceCulture);
            }
        }
        
        internal static string DTC_P0385 {
            get {
                return ResourceManager.GetString("DTC_P0385", resourceCulture);
            }
        }
        
        internal static string DTC_P0386 {
            get {
                return ResourceManager.GetString("DTC_P0386", resourceCulture);
            }
        }
        
        internal static string DTC_P0387 {
            get {
                return ResourceManager.GetString("DTC_P0387", resourceCulture);
            }
        }
        
        internal static string DTC_P0388 {
            get {
                return ResourceManager.GetString("DTC_P0388", resourceCulture);
            }
        }
        
        internal static string DTC_P0389 {
            get {
                return ResourceManager.GetString("DTC_P0389", resourceCulture);
            }
        }
        
        internal static string DTC_P038A {
            get {
                return ResourceManager.GetString("DTC_P038A", resourceCulture);
            }
        }
        
        internal static string DTC_P038B {
            get {
                return ResourceManager.GetString("DTC_P038B", resourceCulture);
            }
        }
        
        internal static string DTC_P038C {
            get {
                return ResourceManager.GetString("DTC_P038C", resourceCulture);
            }
        }
        
        internal static string DTC_P038D {
            get {
                return ResourceManager.GetString("DTC_P038D", resourceCulture);
            }
        }
        
        internal static string DTC_P038E {
            get {
                return ResourceManager.GetString("DTC_P038E", resourceCulture);
            }
        }
        
        internal static string DTC_P038F {
            get {
                return ResourceManager.GetString("DTC_P038F", resourceCulture);
            }
        }
        
        internal static string DTC_P0390 {
            get {
                return ResourceManager.GetString("DTC_P0390", resourceCulture);
            }
        }
        
        internal static string DTC_P0391 {
            get {
                return ResourceManager.GetString("DTC_P0391", resourceCulture);
            }
        }
        
        internal static string DTC_P0392 {
            get {
                return ResourceManager.GetString("DTC_P0392", resourceCulture);
            }
        }
        
        internal static string DTC_P0393 {
            get {
                return ResourceManager.GetString("DTC_P0393", resourceCulture);
            }
        }
        
        internal static string DTC_P0394 {
            get {
                return ResourceManager.GetString("DTC_P0394", resourceCulture);
            }
        }
        
        internal static string DTC_P0395 {
            get {
                return ResourceManager.GetString("DTC_P0395", resourceCulture);
            }
        }
        
        internal static string DTC_P0396 {
            get {
                return ResourceManager.GetString("DTC_P0396", resourceCulture);
            }
        }
        
        internal static string DTC_P0397 {
            get {
                return ResourceManager.GetString("DTC_P0397", resourceCulture);
            }
        }
        
        internal static string DTC_P0398 {
            get {
                return ResourceManager.GetString("DTC_P0398", resourceCulture);
            }
        }
        
        internal static string DTC_P0399 {
            get {
                return ResourceManager.GetString("DTC_P0399", resourceCulture);
            }
        }
        
        internal static string DTC_P039A {
            get {
                return ResourceManager.GetString("DTC_P039A", resourceCulture);
            }
        }
        
        internal static string DTC_P039B {
            get {
                return ResourceManager.GetString("DTC_P039B", resourceCulture);
            }
        }
        
        internal static string DTC_P039C {
            get {
                return ResourceManager.GetString("DTC_P039C", resourceCulture);
            }
        }
        
        internal static string DTC_P039D {
            get {
                return ResourceManager.GetString("DTC_P039D", resourceCulture);
            }
        }
        
        internal static string DTC_P039E {
            get {
                return ResourceManager.GetString("DTC_P039E", resourceCulture);
            }
        }
        
        internal static string DTC_P039F {
            get {
                return ResourceManager.GetString("DTC_P039F", resourceCulture);
            }
        }
        
        internal static string DTC_P03A0 {
            get {
                return ResourceManager.GetString("DTC_P03A0", resourceCulture);
            }
        }
        
        internal static string DTC_P03A1 {
            get {
                return ResourceManager.GetString("DTC_P03A1", resourceCulture);
            }
        }
        
        internal static string DTC_P03A2 {
            get {
                return ResourceManager.GetString("DTC_P03A2", resourceCulture);
            }
        }
        
        internal static string DTC_P03A3 {
            get {
                return ResourceManager.GetString("DTC_P03A3", resourceCulture);
            }
        }
        
        internal static string DTC_P03A4 {
            get {
                return ResourceManager.GetString("DTC_P03A4", resourceCulture);
            }
        }
        
        internal static string DTC_P03A5 {
            get {
                return ResourceManager.GetString("DTC_P03A5", resourceCulture);
            }
        }
        
        internal static string DTC_P03A6 {
            get {
                return ResourceManager.GetString("DTC_P03A6", resourceCulture);
            }
        }
        
        internal static string DTC_P03A7 {
            get {
                return ResourceManager.GetString("DTC_P03A7", resourceCulture);
            }
        }
        
        internal static string DTC_P03A8 {
            get {
                return ResourceManager.GetString("DTC_P03A8", resourceCulture);
            }
        }
        
        internal static string DTC_P03A9 {
            get {
                return ResourceManager.GetString("DTC_P03A9", resourceCulture);
            }
        }
        
        internal static string DTC_P03AA {
            get {
                return ResourceManager.GetString("DTC_P03AA", resourceCulture);
            }
        }
        
        internal static string DTC_P03AB {
            get {
                return ResourceManager.GetString("DTC_P03AB", resourceCulture);
            }
        }
        
        internal static string DTC_P03AC {
            get {
                return ResourceManager.GetString("DTC_P03AC", resourceCulture);
            }
        }
        
        internal static string DTC_P03AD {
            get {
                return ResourceManager.GetString("DTC_P03AD", resourceCulture);
            }
        }
        
        internal static string DTC_P03AE {
            get {
                return ResourceManager.GetString("DTC_P03AE", resourceCulture);
            }
        }
        
        internal static string DTC_P03AF {
            get {
                return ResourceManager.GetString("DTC_P03AF", resourceCulture);
            }
        }
        
        internal static string DTC_P03B0 {
            get {
                return ResourceManager.GetString("DTC_P03B0", resourceCulture);
            }
        }
        
        internal static string DTC_P03B1 {
            get {
                return ResourceManager.GetString("DTC_P03B1", resourceCulture);
            }
        }
        
        internal static string DTC_P03B2 {
            get {
                return ResourceManager.GetString("DTC_P03B2", resourceCulture);
            }
        }
        
        internal static string DTC_P03B3 {
            get {
                return ResourceManager.GetString("DTC_P03B3", resourceCulture);
            }
        }
        
        internal static string DTC_P03B4 {
            get {
                return ResourceManager.GetString("DTC_P03B4", resourceCulture);
            }
        }
        
        internal static string DTC_P03B5 {
            get {
                return ResourceManager.GetString("DTC_P03B5", resourceCulture);
            }
        }
        
        internal static string DTC_P03B6 {
            get {
                return ResourceManager.GetString("DTC_P03B6", resourceCulture);
            }
        }
        
        internal static string DTC_P03B7 {
            get {
                return ResourceManager.GetString("DTC_P03B7", resourceCulture);
            }
        }
        
        internal static string DTC_P03B8 {
            get {
                return ResourceManager.GetString("DTC_P03B8", resourceCulture);
            }
        }
        
        internal static string DTC_P03B9 {
            get {
                return ResourceManager.GetString("DTC_P03B9", resourceCulture);
            }
        }
        
        internal static string DTC_P03BA {
            get {
                return ResourceManager.GetString("DTC_P03BA", resourceCulture);
            }
        }
        
        internal static string DTC_P03BB {
            get {
                return ResourceManager.GetString("DTC_P03BB", resourceCulture);
            }
        }
        
        internal static string DTC_P03BC {
            get {
                return ResourceManager.GetString("DTC_P03BC", resourceCulture);
            }
        }
        
        internal static string DTC_P03BD {
            get {
                return ResourceManager.GetString("DTC_P03BD", resourceCulture);
            }
        }
        
        internal static string DTC_P03BE {
            get {
                return ResourceManager.GetString("DTC_P03BE", resourceCulture);
            }
        }
        
        internal static string DTC_P03BF {
            get {
                return ResourceManager.GetString("DTC_P03BF", resourceCulture);
            }
        }
        
        internal static string DTC_P03C0 {
            get {
                return ResourceManager.GetString("DTC_P03C0", resourceCulture);
            }
        }
        
        internal static string DTC_P03C1 {
            get {
                return ResourceManager.GetString("DTC_P03C1", resourceCulture);
            }
        }
        
        internal static string DTC_P03C2 {
            get {
                return ResourceManager.GetString("DTC_P03C2", resourceCulture);
            }
        }
        
        internal static string DTC_P03C3 {
            get {
                return ResourceManager.GetString("DTC_P03C3", resourceCulture);
            }
        }
        
        internal static string DTC_P03C4 {
            get {
                return ResourceManager.GetString("DTC_P03C4", resourceCulture);
            }
        }
        
        internal static string DTC_P03C5 {
            get {
                return ResourceManager.GetString("DTC_P03C5", resourceCulture);
            }
        }
        
        internal static string DTC_P03C6 {
            get {
                return ResourceManager.GetString("DTC_P03C6", resourceCulture);
            }
        }
        
        internal static string DTC_P03C7 {
            get {
                return ResourceManager.GetString("DTC_P03C7", resourceCulture);
            }
        }
        
        internal static string DTC_P03C8 {
            get {
                return ResourceManager.GetString("DTC_P03C8", resourceCulture);
            }
        }
        
        internal static string DTC_P03C9 {
            get {
                return ResourceManager.GetString("DTC_P03C9", resourceCulture);
            }
        }
        
        internal static string DTC_P03CA {
            get {
                return ResourceManager.GetString("DTC_P03CA", resourceCulture);
            }
        }
        
        internal static string DTC_P03CB {
            get {
                return ResourceManager.GetString("DTC_P03CB", resourceCulture);
            }
        }
        
        internal static string DTC_P03CC {
            get {
                return ResourceManager.GetString("DTC_P03CC", resourceCulture);
            }
        }
        
        internal static string DTC_P03CD {
            get {
                return ResourceManager.GetString("DTC_P03CD", resourceCulture);
            }
        }
        
        internal static string DTC_P03CE {
            get {
                return ResourceManager.GetString("DTC_P03CE", resourceCulture);
            }
        }
        
        internal static string DTC_P03CF {
            get {
                return ResourceManager.GetString("DTC_P03CF", resourceCulture);
            }
        }
        
        internal static string DTC_P03D0 {
            get {
                return ResourceManager.GetString("DTC_P03D0", resourceCulture);
            }
        }
        
        internal static string DTC_P03D1 {
            get {
                return ResourceManager.GetString("DTC_P03D1", resourceCulture);
            }
        }
        
        internal static string DTC_P03D2 {
            get {
                return ResourceManager.GetString("DTC_P03D2", resourceCulture);
            }
        }
        
        internal static string DTC_P03D3 {
            get {
                return ResourceManager.GetString("DTC_P03D3", resourceCulture);
            }
        }
        
        internal static string DTC_P03D4 {
            get {
                return ResourceManager.GetString("DTC_P03D4", resourceCulture);
            }
        }
        
        internal static string DTC_P03D5 {
            get {
                return ResourceManager.GetString("DTC_P03D5", resourceCulture);
            }
        }
        
        internal static string DTC_P03D6 {
            get {
                return ResourceManager.GetString("DTC_P03D6", resourceCulture);
            }
        }
        
        internal static string DTC_P03D7 {
            get {
                return ResourceManager.GetString("DTC_P03D7", resourceCulture);
            }
        }
        
        internal static string DTC_P03D8 {
            get {
                return ResourceManager.GetString("DTC_P03D8", resourceCulture);
            }
        }
        
        internal static string DTC_P03D9 {
            get {
                return ResourceManager.GetString("DTC_P03D9", resourceCulture);
            }
        }
        
        internal static string DTC_P03DA {
            get {
                return ResourceManager.GetString("DTC_P03DA", resourceCulture);
            }
        }
        
        internal static string DTC_P03DB {
            get {
                return ResourceManager.GetString("DTC_P03DB", resourceCulture);
            }
        }
        
        internal static string DTC_P03DC {
            get {
                return ResourceManager.GetString("DTC_P03DC", resourceCulture);
            }
        }
        
        internal static string DTC_P03DD {
            get {
                return ResourceManager.GetString("DTC_P03DD", resourceCulture);
            }
        }
        
        internal static string DTC_P03DE {
            get {
                return ResourceManager.GetString("DTC_P03DE", resourceCulture);
            }
        }
        
        internal static string DTC_P03DF {
            get {
                return ResourceManager.GetString("DTC_P03DF", resourceCulture);
            }
        }
        
        internal static string DTC_P03E0 {
            get {
                return ResourceManager.GetString("DTC_P03E0", resourceCulture);
            }
        }
        
        internal static string DTC_P03E1 {
            get {
                return ResourceManager.GetString("DTC_P03E1", resourceCulture);
            }
        }
        
        internal static string DTC_P03E2 {
            get {
                return ResourceManager.GetString("DTC_P03E2", resourceCulture);
            }
        }
        
        internal static string DTC_P03E3 {
            get {
                return ResourceManager.GetString("DTC_P03E3", resourceCulture);
            }
        }
        
        internal static string DTC_P03E4 {
            get {
                return ResourceManager.GetString("DTC_P03E4", resourceCulture);
            }
        }
        
        internal static string DTC_P03E5 {
            get {
                return ResourceManager.GetString("DTC_P03E5", resourceCulture);
            }
        }
        
        internal static string DTC_P03E6 {
            get {
                return ResourceManager.GetString("DTC_P03E6", resourceCulture);
            }
        }
        
        internal static string DTC_P03E7 {
            get {
                return ResourceManager.GetString("DTC_P03E7", resourceCulture);
            }
        }
        
        internal static string DTC_P03E8 {
            get {
                return ResourceManager.GetString("DTC_P03E8", resourceCulture);
            }
        }
        
        internal static string DTC_P03E9 {
            get {
                return ResourceManager.GetString("DTC_P03E9", resourceCulture);
            }
        }
        
        internal static string DTC_P03EA {
            get {
                return ResourceManager.GetString("DTC_P03EA", resourceCulture);
            }
        }
        
        internal static string DTC_P03EB {
            get {
                return ResourceManager.GetString("DTC_P03EB", resourceCulture);
            }
        }
        
        internal static string DTC_P03EC {
            get {
                return ResourceManager.GetString("DTC_P03EC", resourceCulture);
            }
        }
        
        internal static string DTC_P03ED {
            get {
                return ResourceManager.GetString("DTC_P03ED", resourceCulture);
            }
        }
        
        internal static string DTC_P03EE {
            get {
                return ResourceManager.GetString("DTC_P03EE", resourceCulture);
            }
        }
        
        internal static string DTC_P03EF {
            get {
                return ResourceManager.GetString("DTC_P03EF", resourceCulture);
            }
        }
        
        internal static string DTC_P03F0 {
            get {
                return ResourceManager.GetString("DTC_P03F0", resourceCulture);
            }
        }
        
        internal static string DTC_P03F1 {
            get {
                return ResourceManager.GetString("DTC_P03F1", resourceCulture);
            }
        }
        
        internal static string DTC_P03F2 {
            get {
                return ResourceManager.GetString("DTC_P03F2", resourceCulture);
            }
        }
        
        internal static string DTC_P03F3 {
            get {
                return ResourceManager.GetString("DTC_P03F3", resourceCulture);
            }
        }
        
        internal static string DTC_P03F4 {
            get {
                return ResourceManager.GetString("DTC_P03F4", resourceCulture);
            }
        }
        
        internal static string DTC_P03F5 {
            get {
                return ResourceManager.GetString("DTC_P03F5", resourceCulture);
            }
        }
        
        internal static string DTC_P03F6 {
            get {
                return ResourceManager.GetString("DTC_P03F6", resourceCulture);
            }
        }
        
        internal static string DTC_P03F7 {
            get {
                return ResourceManager.GetString("DTC_P03F7", resourceCulture);
            }
        }
        
        internal static string DTC_P03F8 {
            get {
                return ResourceManager.GetString("DTC_P03F8", resourceCulture);
            }
        }
        
        internal static string DTC_P03F9 {
            get {
                return ResourceManager.GetString("DTC_P03F9", resourceCulture);
            }
        }
        
        internal static string DTC_P03FA {
            get {
                return ResourceManager.GetString("DTC_P03FA", resourceCulture);
            }
        }
        
        internal static string DTC_P03FB {
            get {
                return ResourceManager.GetString("DTC_P03FB", resourceCulture);
            }
        }
        
        internal static string DTC_P03FC {
            get {
                return ResourceManager.GetString("DTC_P03FC", resourceCulture);
            }
        }
        
        internal static string DTC_P03FD {
            get {
                return ResourceManager.GetString("DTC_P03FD", resourceCulture);
            }
        }
        
        internal static string DTC_P03FE {
            get {
                return ResourceManager.GetString("DTC_P03FE", resourceCulture);
            }
        }
        
        internal static string DTC_P03FF {
            get {
                return ResourceManager.GetString("DTC_P03FF", resourceCulture);
            }
        }
        
        internal static string DTC_P04 {
            get {
                return ResourceManager.GetString("DTC_P04", resourceCulture);
            }
        }
        
        internal static string DTC_P0400 {
            get {
                return ResourceManager.GetString("DTC_P0400", resourceCulture);
            }
        }
        
        internal static string DTC_P0401 {
            get {
                return ResourceManager.GetString("DTC_P0401", resourceCulture);
            }
        }
        
        internal static string DTC_P0402 {
            get {
                return ResourceManager.GetString("DTC_P0402", resourceCulture);
            }
        }
        
        internal static string DTC_P0403 {
            get {
                return ResourceManager.GetString("DTC_P0403", resourceCulture);
            }
        }
        
        internal static string DTC_P0404 {
            get {
                return ResourceManager.GetString("DTC_P0404", resourceCulture);
            }
        }
        
        internal static string DTC_P0405 {
            get {
                return ResourceManager.GetString("DTC_P0405", resourceCulture);
            }
        }
        
        internal static string DTC_P0406 {
            get {
                return ResourceManager.GetString("DTC_P0406", resourceCulture);
            }
        }
        
        internal static string DTC_P0407 {
            get {
                return ResourceManager.GetString("DTC_P0407", resourceCulture);
            }
        }
        
        internal static string DTC_P0408 {
            get {
                return ResourceManager.GetString("DTC_P0408", resourceCulture);
            }
        }
        
        internal static string DTC_P0409 {
            get {
                return ResourceManager.GetString("DTC_P0409", resourceCulture);
            }
        }
        
        internal static string DTC_P040A {
            get {
                return ResourceManager.GetString("DTC_P040A", resourceCulture);
            }
        }
        
        internal static string DTC_P040B {
            get {
                return ResourceManager.GetString("DTC_P040B", resourceCulture);
            }
        }
        
        internal static string DTC_P040C {
            get {
                return ResourceManager.GetString("DTC_P040C", resourceCulture);
            }
        }
        
        internal static string DTC_P040D {
            get {
                return ResourceManager.GetString("DTC_P040D", resourceCulture);
            }
        }
        
        internal static string DTC_P040E {
            get {
                return ResourceManager.GetString("DTC_P040E", resourceCulture);
            }
        }
        
        internal static string DTC_P040F {
            get {
                return ResourceManager.GetString("DTC_P040F", resourceCulture);
            }
        }
        
        internal static string DTC_P0410 {
            get {
                return ResourceManager.GetString("DTC_P0410", resourceCulture);
            }
        }
        
        internal static string DTC_P0411 {
            get {
                return ResourceManager.GetString("DTC_P0411", resourceCulture);
            }
        }
        
        internal static string DTC_P0412 {
            get {
                return ResourceManager.GetString("DTC_P0412", resourceCulture);
            }
        }
        
        internal static string DTC_P0413 {
            get {
                return ResourceManager.GetString("DTC_P0413", resourceCulture);
            }
        }
        
        internal static string DTC_P0414 {
            get {
                return ResourceManager.GetString("DTC_P0414", resourceCulture);
            }
        }
        
        internal static string DTC_P0415 {
            get {
                return ResourceManager.GetString("DTC_P0415", resourceCulture);
            }
        }
        
        internal static string DTC_P0416 {
            get {
                return ResourceManager.GetString("DTC_P0416", resourceCulture);
            }
        }
        
        internal static string DTC_P0417 {
            get {
                return ResourceManager.GetString("DTC_P0417", resourceCulture);
            }
        }
        
        internal static string DTC_P0418 {
            get {
                return ResourceManager.GetString("DTC_P0418", resourceCulture);
            }
        }
        
        internal static string DTC_P0419 {
            get {
                return ResourceManager.GetString("DTC_P0419", resourceCulture);
            }
        }
        
        internal static string DTC_P041A {
            get {
                return ResourceManager.GetString("DTC_P041A", resourceCulture);
            }
        }
        
        internal static string DTC_P041B {
            get {
                return ResourceManager.GetString("DTC_P041B", resourceCulture);
            }
        }
        
        internal static string DTC_P041C {
            get {
                return ResourceManager.GetString("DTC_P041C", resourceCulture);
            }
        }
        
        internal static string DTC_P041D {
            get {
                return ResourceManager.GetString("DTC_P041D", resourceCulture);
            }
        }
        
        internal static string DTC_P041E {
            get {
                return ResourceManager.GetString("DTC_P041E", resourceCulture);
            }
        }
        
        internal static string DTC_P041F {
            get {
                return ResourceManager.GetString("DTC_P041F", resourceCulture);
            }
        }
        
        internal static string DTC_P0420 {
            get {
                return ResourceManager.GetString("DTC_P0420", resourceCulture);
            }
        }
        
        internal static string DTC_P0421 {
            get {
                return ResourceManager.GetString("DTC_P0421", resourceCulture);
            }
        }
        
        internal static string DTC_P0422 {
            get {
                return ResourceManager.GetString("DTC_P0422", resourceCulture);
            }
        }
    }
}
