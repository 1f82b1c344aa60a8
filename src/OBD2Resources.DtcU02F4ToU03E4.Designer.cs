namespace RaldeVan {
    internal partial class OBD2Resources {
        
        internal static string DTC_U02F4 {
            get {
                return ResourceManager.GetString("DTC_U02F4", resourceCulture);
            }
        }
        
        internal static string DTC_U02F5 {
            get {
                return ResourceManager.GetString("DTC_U02F5", resourceCulture);
            }
        }
        
        internal static string DTC_U02F6 {
            get {
                return ResourceManager.GetString("DTC_U02F6", resourceCulture);
            }
        }
        
        internal static string DTC_U02F7 {
            get {
                return ResourceManager.GetString("DTC_U02F7", resourceCulture);
            }
        }
        
        internal static string DTC_U02F8 {
            get {
                return ResourceManager.GetString("DTC_U02F8", resourceCulture);
            }
        }
        
        internal static string DTC_U02F9 {
            get {
                return ResourceManager.GetString("DTC_U02F9", resourceCulture);
            }
        }
        
        internal static string DTC_U02FA {
            get {
                return ResourceManager.GetString("DTC_U02FA", resourceCulture);
            }
        }
        
        internal static string DTC_U02FB {
            get {
                return ResourceManager.GetString("DTC_U02FB", resourceCulture);
            }
        }
        
        internal static string DTC_U02FC {
            get {
                return ResourceManager.GetString("DTC_U02FC", resourceCulture);
            }
        }
        
        internal static string DTC_U02FD {
            get {
                return ResourceManager.GetString("DTC_U02FD", resourceCulture);
            }
        }
        
        internal static string DTC_U02FE {
            get {
                return ResourceManager.GetString("DTC_U02FE", resourceCulture);
            }
        }
        
        internal static string DTC_U02FF {
            get {
                return ResourceManager.GetString("DTC_U02FF", resourceCulture);
            }
        }
        
        internal static string DTC_U03 {
            get {
                return ResourceManager.GetString("DTC_U03", resourceCulture);
            }
        }
        
        internal static string DTC_U0300 {
            get {
                return ResourceManager.GetString("DTC_U0300", resourceCulture);
            }
        }
        
        internal static string DTC_U0301 {
            get {
                return ResourceManager.GetString("DTC_U0301", resourceCulture);
            }
        }
        
        internal static string DTC_U0302 {
            get {
                return ResourceManager.GetString("DTC_U0302", resourceCulture);
            }
        }
        
        internal static string DTC_U0303 {
            get {
                return ResourceManager.GetString("DTC_U0303", resourceCulture);
            }
        }
        
        internal static string DTC_U0304 {
            get {
                return ResourceManager.GetString("DTC_U0304", resourceCulture);
            }
        }
        
        internal static string DTC_U0305 {
            get {
                return ResourceManager.GetString("DTC_U0305", resourceCulture);
            }
        }
        
        internal static string DTC_U0306 {
            get {
                return ResourceManager.GetString("DTC_U0306", resourceCulture);
            }
        }
        
        internal static string DTC_U0307 {
            get {
                return ResourceManager.GetString("DTC_U0307", resourceCulture);
            }
        }
        
        internal static string DTC_U0308 {
            get {
                return ResourceManager.GetString("DTC_U0308", resourceCulture);
            }
        }
        
        internal static string DTC_U0309 {
            get {
                return ResourceManager.GetString("DTC_U0309", resourceCulture);
            }
        }
        
        internal static string DTC_U030A {
            get {
                return ResourceManager.GetString("DTC_U030A", resourceCulture);
            }
        }
        
        internal static string DTC_U030B {
            get {
                return ResourceManager.GetString("DTC_U030B", resourceCulture);
            }
        }
        
        internal static string DTC_U030C {
            get {
                return ResourceManager.GetString("DTC_U030C", resourceCulture);
            }
        }
        
        internal static string DTC_U030D {
            get {
                return ResourceManager.GetString("DTC_U030D", resourceCulture);
            }
        }
        
        internal static string DTC_U030E {
            get {
                return ResourceManager.GetString("DTC_U030E", resourceCulture);
            }
        }
        
        internal static string DTC_U030F {
            get {
                return ResourceManager.GetString("DTC_U030F", resourceCulture);
            }
        }
        
        internal static string DTC_U0310 {
            get {
                return ResourceManager.GetString("DTC_U0310", resourceCulture);
            }
        }
        
        internal static string DTC_U0311 {
            get {
                return ResourceManager.GetString("DTC_U0311", resourceCulture);
            }
        }
        
        internal static string DTC_U0312 {
            get {
                return ResourceManager.GetString("DTC_U0312", resourceCulture);
            }
        }
        
        internal static string DTC_U0313 {
            get {
                return ResourceManager.GetString("DTC_U0313", resourceCulture);
            }
        }
        
        internal static string DTC_U0314 {
            get {
                return ResourceManager.GetString("DTC_U0314", resourceCulture);
            }
        }
        
        internal static string DTC_U0315 {
            get {
                return ResourceManager.GetString("DTC_U0315", resourceCulture);
            }
        }
        
        internal static string DTC_U0316 {
            get {
                return ResourceManager.GetString("DTC_U0316", resourceCulture);
            }
        }
        
        internal static string DTC_U0317 {
            get {
                return ResourceManager.GetString("DTC_U0317", resourceCulture);
            }
        }
        
        internal static string DTC_U0318 {
            get {
                return ResourceManager.GetString("DTC_U0318", resourceCulture);
            }
        }
        
        internal static string DTC_U0319 {
            get {
                return ResourceManager.GetString("DTC_U0319", resourceCulture);
            }
        }
        
        internal static string DTC_U031A {
            get {
                return ResourceManager.GetString("DTC_U031A", resourceCulture);
            }
        }
        
        internal static string DTC_U031B {
            get {
                return ResourceManager.GetString("DTC_U031B", resourceCulture);
            }
        }
        
        internal static string DTC_U031C {
            get {
                return ResourceManager.GetString("DTC_U031C", resourceCulture);
            }
        }
        
        internal static string DTC_U031D {
            get {
                return ResourceManager.GetString("DTC_U031D", resourceCulture);
            }
        }
        
        internal static string DTC_U031E {
            get {
                return ResourceManager.GetString("DTC_U031E", resourceCulture);
            }
        }
        
        internal static string DTC_U031F {
            get {
                return ResourceManager.GetString("DTC_U031F", resourceCulture);
            }
        }
        
        internal static string DTC_U0320 {
            get {
                return ResourceManager.GetString("DTC_U0320", resourceCulture);
            }
        }
        
        internal static string DTC_U0321 {
            get {
                return ResourceManager.GetString("DTC_U0321", resourceCulture);
            }
        }
        
        internal static string DTC_U0322 {
            get {
                return ResourceManager.GetString("DTC_U0322", resourceCulture);
            }
        }
        
        internal static string DTC_U0323 {
            get {
                return ResourceManager.GetString("DTC_U0323", resourceCulture);
            }
        }
        
        internal static string DTC_U0324 {
            get {
                return ResourceManager.GetString("DTC_U0324", resourceCulture);
            }
        }
        
        internal static string DTC_U0325 {
            get {
                return ResourceManager.GetString("DTC_U0325", resourceCulture);
            }
        }
        
        internal static string DTC_U0326 {
            get {
                return ResourceManager.GetString("DTC_U0326", resourceCulture);
            }
        }
        
        internal static string DTC_U0327 {
            get {
                return ResourceManager.GetString("DTC_U0327", resourceCulture);
            }
        }
        
        internal static string DTC_U0328 {
            get {
                return ResourceManager.GetString("DTC_U0328", resourceCulture);
            }
        }
        
        internal static string DTC_U0329 {
            get {
                return ResourceManager.GetString("DTC_U0329", resourceCulture);
            }
        }
        
        internal static string DTC_U032A {
            get {
                return ResourceManager.GetString("DTC_U032A", resourceCulture);
            }
        }
        
        internal static string DTC_U032B {
            get {
                return ResourceManager.GetString("DTC_U032B", resourceCulture);
            }
        }
        
        internal static string DTC_U032C {
            get {
                return ResourceManager.GetString("DTC_U032C", resourceCulture);
            }
        }
        
        internal static string DTC_U032D {
            get {
                return ResourceManager.GetString("DTC_U032D", resourceCulture);
            }
        }
        
        internal static string DTC_U032E {
            get {
                return ResourceManager.GetString("DTC_U032E", resourceCulture);
            }
        }
        
        internal static string DTC_U032F {
            get {
                return ResourceManager.GetString("DTC_U032F", resourceCulture);
            }
        }
        
        internal static string DTC_U0330 {
            get {
                return ResourceManager.GetString("DTC_U0330", resourceCulture);
            }
        }
        
        internal static string DTC_U0331 {
            get {
                return ResourceManager.GetString("DTC_U0331", resourceCulture);
            }
        }
        
        internal static string DTC_U0332 {
            get {
                return ResourceManager.GetString("DTC_U0332", resourceCulture);
            }
        }
        
        internal static string DTC_U0333 {
            get {
                return ResourceManager.GetString("DTC_U0333", resourceCulture);
            }
        }
        
        internal static string DTC_U0334 {
            get {
                return ResourceManager.GetString("DTC_U0334", resourceCulture);
            }
        }
        
        internal static string DTC_U0335 {
            get {
                return ResourceManager.GetString("DTC_U0335", resourceCulture);
            }
        }
        
        internal static string DTC_U0336 {
            get {
                return ResourceManager.GetString("DTC_U0336", resourceCulture);
            }
        }
        
        internal static string DTC_U0337 {
            get {
                return ResourceManager.GetString("DTC_U0337", resourceCulture);
            }
        }
        
        internal static string DTC_U0338 {
            get {
                return ResourceManager.GetString("DTC_U0338", resourceCulture);
            }
        }
        
        internal static string DTC_U0339 {
            get {
                return ResourceManager.GetString("DTC_U0339", resourceCulture);
            }
        }
        
        internal static string DTC_U033A {
            get {
                return ResourceManager.GetString("DTC_U033A", resourceCulture);
            }
        }
        
        internal static string DTC_U033B {
            get {
                return ResourceManager.GetString("DTC_U033B", resourceCulture);
            }
        }
        
        internal static string DTC_U033C {
            get {
                return ResourceManager.GetString("DTC_U033C", resourceCulture);
            }
        }
        
        internal static string DTC_U033D {
            get {
                return ResourceManager.GetString("DTC_U033D", resourceCulture);
            }
        }
        
        internal static string DTC_U033E {
            get {
                return ResourceManager.GetString("DTC_U033E", resourceCulture);
            }
        }
        
        internal static string DTC_U033F {
            get {
                return ResourceManager.GetString("DTC_U033F", resourceCulture);
            }
        }
        
        internal static string DTC_U0340 {
            get {
                return ResourceManager.GetString("DTC_U0340", resourceCulture);
            }
        }
        
        internal static string DTC_U0341 {
            get {
                return ResourceManager.GetString("DTC_U0341", resourceCulture);
            }
        }
        
        internal static string DTC_U0342 {
            get {
                return ResourceManager.GetString("DTC_U0342", resourceCulture);
            }
        }
        
        internal static string DTC_U0343 {
            get {
                return ResourceManager.GetString("DTC_U0343", resourceCulture);
            }
        }
        
        internal static string DTC_U0344 {
            get {
                return ResourceManager.GetString("DTC_U0344", resourceCulture);
            }
        }
        
        internal static string DTC_U0345 {
            get {
                return ResourceManager.GetString("DTC_U0345", resourceCulture);
            }
        }
        
        internal static string DTC_U0346 {
            get {
                return ResourceManager.GetString("DTC_U0346", resourceCulture);
            }
        }
        
        internal static string DTC_U0347 {
            get {
                return ResourceManager.GetString("DTC_U0347", resourceCulture);
            }
        }
        
        internal static string DTC_U0348 {
            get {
                return ResourceManager.GetString("DTC_U0348", resourceCulture);
            }
        }
        
        internal static string DTC_U0349 {
            get {
                return ResourceManager.GetString("DTC_U0349", resourceCulture);
            }
        }
        
        internal static string DTC_U034A {
            get {
                return ResourceManager.GetString("DTC_U034A", resourceCulture);
            }
        }
        
        internal static string DTC_U034B {
            get {
                return ResourceManager.GetString("DTC_U034B", resourceCulture);
            }
        }
        
        internal static string DTC_U034C {
            get {
                return ResourceManager.GetString("DTC_U034C", resourceCulture);
            }
        }
        
        internal static string DTC_U034D {
            get {
                return ResourceManager.GetString("DTC_U034D", resourceCulture);
            }
        }
        
        internal static string DTC_U034E {
            get {
                return ResourceManager.GetString("DTC_U034E", resourceCulture);
            }
        }
        
        internal static string DTC_U034F {
            get {
                return ResourceManager.GetString("DTC_U034F", resourceCulture);
            }
        }
        
        internal static string DTC_U0350 {
            get {
                return ResourceManager.GetString("DTC_U0350", resourceCulture);
            }
        }
        
        internal static string DTC_U0351 {
            get {
                return ResourceManager.GetString("DTC_U0351", resourceCulture);
            }
        }
        
        internal static string DTC_U0352 {
            get {
                return ResourceManager.GetString("DTC_U0352", resourceCulture);
            }
        }
        
        internal static string DTC_U0353 {
            get {
                return ResourceManager.GetString("DTC_U0353", resourceCulture);
            }
        }
        
        internal static string DTC_U0354 {
            get {
                return ResourceManager.GetString("DTC_U0354", resourceCulture);
            }
        }
        
        internal static string DTC_U0355 {
            get {
                return ResourceManager.GetString("DTC_U0355", resourceCulture);
            }
        }
        
        internal static string DTC_U0356 {
            get {
                return ResourceManager.GetString("DTC_U0356", resourceCulture);
            }
        }
        
        internal static string DTC_U0357 {
            get {
                return ResourceManager.GetString("DTC_U0357", resourceCulture);
            }
        }
        
        internal static string DTC_U0358 {
            get {
                return ResourceManager.GetString("DTC_U0358", resourceCulture);
            }
        }
        
        internal static string DTC_U0359 {
            get {
                return ResourceManager.GetString("DTC_U0359", resourceCulture);
            }
        }
        
        internal static string DTC_U035A {
            get {
                return ResourceManager.GetString("DTC_U035A", resourceCulture);
            }
        }
        
        internal static string DTC_U035B {
            get {
                return ResourceManager.GetString("DTC_U035B", resourceCulture);
            }
        }
        
        internal static string DTC_U035C {
            get {
                return ResourceManager.GetString("DTC_U035C", resourceCulture);
            }
        }
        
        internal static string DTC_U035D {
            get {
                return ResourceManager.GetString("DTC_U035D", resourceCulture);
            }
        }
        
        internal static string DTC_U035E {
            get {
                return ResourceManager.GetString("DTC_U035E", resourceCulture);
            }
        }
        
        internal static string DTC_U035F {
            get {
                return ResourceManager.GetString("DTC_U035F", resourceCulture);
            }
        }
        
        internal static string DTC_U0360 {
            get {
                return ResourceManager.GetString("DTC_U0360", resourceCulture);
            }
        }
        
        internal static string DTC_U0361 {
            get {
                return ResourceManager.GetString("DTC_U0361", resourceCulture);
            }
        }
        
        internal static string DTC_U0362 {
            get {
                return ResourceManager.GetString("DTC_U0362", resourceCulture);
            }
        }
        
        internal static string DTC_U0363 {
            get {
                return ResourceManager.GetString("DTC_U0363", resourceCulture);
            }
        }
        
        internal static string DTC_U0364 {
            get {
                return ResourceManager.GetString("DTC_U0364", resourceCulture);
            }
        }
        
        internal static string DTC_U0365 {
            get {
                return ResourceManager.GetString("DTC_U0365", resourceCulture);
            }
        }
        
        internal static string DTC_U0366 {
            get {
                return ResourceManager.GetString("DTC_U0366", resourceCulture);
            }
        }
        
        internal static string DTC_U0367 {
            get {
                return ResourceManager.GetString("DTC_U0367", resourceCulture);
            }
        }
        
        internal static string DTC_U0368 {
            get {
                return ResourceManager.GetString("DTC_U0368", resourceCulture);
            }
        }
        
        internal static string DTC_U0369 {
            get {
                return ResourceManager.GetString("DTC_U0369", resourceCulture);
            }
        }
        
        internal static string DTC_U036A {
            get {
                return ResourceManager.GetString("DTC_U036A", resourceCulture);
            }
        }
        
        internal static string DTC_U036B {
            get {
                return ResourceManager.GetString("DTC_U036B", resourceCulture);
            }
        }
        
        internal static string DTC_U036C {
            get {
                return ResourceManager.GetString("DTC_U036C", resourceCulture);
            }
        }
        
        internal static string DTC_U036D {
            get {
                return ResourceManager.GetString("DTC_U036D", resourceCulture);
            }
        }
        
        internal static string DTC_U036E {
            get {
                return ResourceManager.GetString("DTC_U036E", resourceCulture);
            }
        }
        
        internal static string DTC_U036F {
            get {
                return ResourceManager.GetString("DTC_U036F", resourceCulture);
            }
        }
        
        internal static string DTC_U0370 {
            get {
                return ResourceManager.GetString("DTC_U0370", resourceCulture);
            }
        }
        
        internal static string DTC_U0371 {
            get {
                return ResourceManager.GetString("DTC_U0371", resourceCulture);
            }
        }
        
        internal static string DTC_U0372 {
            get {
                return ResourceManager.GetString("DTC_U0372", resourceCulture);
            }
        }
        
        internal static string DTC_U0373 {
            get {
                return ResourceManager.GetString("DTC_U0373", resourceCulture);
            }
        }
        
        internal static string DTC_U0374 {
            get {
                return ResourceManager.GetString("DTC_U0374", resourceCulture);
            }
        }
        
        internal static string DTC_U0375 {
            get {
                return ResourceManager.GetString("DTC_U0375", resourceCulture);
            }
        }
        
        internal static string DTC_U0376 {
            get {
                return ResourceManager.GetString("DTC_U0376", resourceCulture);
            }
        }
        
        internal static string DTC_U0377 {
            get {
                return ResourceManager.GetString("DTC_U0377", resourceCulture);
            }
        }
        
        internal static string DTC_U0378 {
            get {
                return ResourceManager.GetString("DTC_U0378", resourceCulture);
            }
        }
        
        internal static string DTC_U0379 {
            get {
                return ResourceManager.GetString("DTC_U0379", resourceCulture);
            }
        }
        
        internal static string DTC_U037A {
            get {
                return ResourceManager.GetString("DTC_U037A", resourceCulture);
            }
        }
        
        internal static string DTC_U037B {
            get {
                return ResourceManager.GetString("DTC_U037B", resourceCulture);
            }
        }
        
        internal static string DTC_U037C {
            get {
                return ResourceManager.GetString("DTC_U037C", resourceCulture);
            }
        }
        
        internal static string DTC_U037D {
            get {
                return ResourceManager.GetString("DTC_U037D", resourceCulture);
            }
        }
        
        internal static string DTC_U037E {
            get {
                return ResourceManager.GetString("DTC_U037E", resourceCulture);
            }
        }
        
        internal static string DTC_U037F {
            get {
                return ResourceManager.GetString("DTC_U037F", resourceCulture);
            }
        }
        
        internal static string DTC_U0380 {
            get {
                return ResourceManager.GetString("DTC_U0380", resourceCulture);
            }
        }
        
        internal static string DTC_U0381 {
            get {
                return ResourceManager.GetString("DTC_U0381", resourceCulture);
            }
        }
        
        internal static string DTC_U0382 {
            get {
                return ResourceManager.GetString("DTC_U0382", resourceCulture);
            }
        }
        
        internal static string DTC_U0383 {
            get {
                return ResourceManager.GetString("DTC_U0383", resourceCulture);
            }
        }
        
        internal static string DTC_U0384 {
            get {
                return ResourceManager.GetString("DTC_U0384", resourceCulture);
            }
        }
        
        internal static string DTC_U0385 {
            get {
                return ResourceManager.GetString("DTC_U0385", resourceCulture);
            }
        }
        
        internal static string DTC_U0386 {
            get {
                return ResourceManager.GetString("DTC_U0386", resourceCulture);
            }
        }
        
        internal static string DTC_U0387 {
            get {
                return ResourceManager.GetString("DTC_U0387", resourceCulture);
            }
        }
        
        internal static string DTC_U0388 {
            get {
                return ResourceManager.GetString("DTC_U0388", resourceCulture);
            }
        }
        
        internal static string DTC_U0389 {
            get {
                return ResourceManager.GetString("DTC_U0389", resourceCulture);
            }
        }
        
        internal static string DTC_U038A {
            get {
                return ResourceManager.GetString("DTC_U038A", resourceCulture);
            }
        }
        
        internal static string DTC_U038B {
            get {
                return ResourceManager.GetString("DTC_U038B", resourceCulture);
            }
        }
        
        internal static string DTC_U038C {
            get {
                return ResourceManager.GetString("DTC_U038C", resourceCulture);
            }
        }
        
        internal static string DTC_U038D {
            get {
                return ResourceManager.GetString("DTC_U038D", resourceCulture);
            }
        }
        
        internal static string DTC_U038E {
            get {
                return ResourceManager.GetString("DTC_U038E", resourceCulture);
            }
        }
        
        internal static string DTC_U038F {
            get {
                return ResourceManager.GetString("DTC_U038F", resourceCulture);
            }
        }
        
        internal static string DTC_U0390 {
            get {
                return ResourceManager.GetString("DTC_U0390", resourceCulture);
            }
        }
        
        internal static string DTC_U0391 {
            get {
                return ResourceManager.GetString("DTC_U0391", resourceCulture);
            }
        }
        
        internal static string DTC_U0392 {
            get {
                return ResourceManager.GetString("DTC_U0392", resourceCulture);
            }
        }
        
        internal static string DTC_U0393 {
            get {
                return ResourceManager.GetString("DTC_U0393", resourceCulture);
            }
        }
        
        internal static string DTC_U0394 {
            get {
                return ResourceManager.GetString("DTC_U0394", resourceCulture);
            }
        }
        
        internal static string DTC_U0395 {
            get {
                return ResourceManager.GetString("DTC_U0395", resourceCulture);
            }
        }
        
        internal static string DTC_U0396 {
            get {
                return ResourceManager.GetString("DTC_U0396", resourceCulture);
            }
        }
        
        internal static string DTC_U0397 {
            get {
                return ResourceManager.GetString("DTC_U0397", resourceCulture);
            }
        }
        
        internal static string DTC_U0398 {
            get {
                return ResourceManager.GetString("DTC_U0398", resourceCulture);
            }
        }
        
        internal static string DTC_U0399 {
            get {
                return ResourceManager.GetString("DTC_U0399", resourceCulture);
            }
        }
        
        internal static string DTC_U039A {
            get {
                return ResourceManager.GetString("DTC_U039A", resourceCulture);
            }
        }
        
        internal static string DTC_U039B {
            get {
                return ResourceManager.GetString("DTC_U039B", resourceCulture);
            }
        }
        
        internal static string DTC_U039C {
            get {
                return ResourceManager.GetString("DTC_U039C", resourceCulture);
            }
        }
        
        internal static string DTC_U039D {
            get {
                return ResourceManager.GetString("DTC_U039D", resourceCulture);
            }
        }
        
        internal static string DTC_U039E {
            get {
                return ResourceManager.GetString("DTC_U039E", resourceCulture);
            }
        }
        
        internal static string DTC_U039F {
            get {
                return ResourceManager.GetString("DTC_U039F", resourceCulture);
            }
        }
        
        internal static string DTC_U03A0 {
            get {
                return ResourceManager.GetString("DTC_U03A0", resourceCulture);
            }
        }
        
        internal static string DTC_U03A1 {
            get {
                return ResourceManager.GetString("DTC_U03A1", resourceCulture);
            }
        }
        
        internal static string DTC_U03A2 {
            get {
                return ResourceManager.GetString("DTC_U03A2", resourceCulture);
            }
        }
        
        internal static string DTC_U03A3 {
            get {
                return ResourceManager.GetString("DTC_U03A3", resourceCulture);
            }
        }
        
        internal static string DTC_U03A4 {
            get {
                return ResourceManager.GetString("DTC_U03A4", resourceCulture);
            }
        }
        
        internal static string DTC_U03A5 {
            get {
                return ResourceManager.GetString("DTC_U03A5", resourceCulture);
            }
        }
        
        internal static string DTC_U03A6 {
            get {
                return ResourceManager.GetString("DTC_U03A6", resourceCulture);
            }
        }
        
        internal static string DTC_U03A7 {
            get {
                return ResourceManager.GetString("DTC_U03A7", resourceCulture);
            }
        }
        
        internal static string DTC_U03A8 {
            get {
                return ResourceManager.GetString("DTC_U03A8", resourceCulture);
            }
        }
        
        internal static string DTC_U03A9 {
            get {
                return ResourceManager.GetString("DTC_U03A9", resourceCulture);
            }
        }
        
        internal static string DTC_U03AA {
            get {
                return ResourceManager.GetString("DTC_U03AA", resourceCulture);
            }
        }
        
        internal static string DTC_U03AB {
            get {
                return ResourceManager.GetString("DTC_U03AB", resourceCulture);
            }
        }
        
        internal static string DTC_U03AC {
            get {
                return ResourceManager.GetString("DTC_U03AC", resourceCulture);
            }
        }
        
        internal static string DTC_U03AD {
            get {
                return ResourceManager.GetString("DTC_U03AD", resourceCulture);
            }
        }
        
        internal static string DTC_U03AE {
            get {
                return ResourceManager.GetString("DTC_U03AE", resourceCulture);
            }
        }
        
        internal static string DTC_U03AF {
            get {
                return ResourceManager.GetString("DTC_U03AF", resourceCulture);
            }
        }
        
        internal static string DTC_U03B0 {
            get {
                return ResourceManager.GetString("DTC_U03B0", resourceCulture);
            }
        }
        
        internal static string DTC_U03B1 {
            get {
                return ResourceManager.GetString("DTC_U03B1", resourceCulture);
            }
        }
        
        internal static string DTC_U03B2 {
            get {
                return ResourceManager.GetString("DTC_U03B2", resourceCulture);
            }
        }
        
        internal static string DTC_U03B3 {
            get {
                return ResourceManager.GetString("DTC_U03B3", resourceCulture);
            }
        }
        
        internal static string DTC_U03B4 {
            get {
                return ResourceManager.GetString("DTC_U03B4", resourceCulture);
            }
        }
        
        internal static string DTC_U03B5 {
            get {
                return ResourceManager.GetString("DTC_U03B5", resourceCulture);
            }
        }
        
        internal static string DTC_U03B6 {
            get {
                return ResourceManager.GetString("DTC_U03B6", resourceCulture);
            }
        }
        
        internal static string DTC_U03B7 {
            get {
                return ResourceManager.GetString("DTC_U03B7", resourceCulture);
            }
        }
        
        internal static string DTC_U03B8 {
            get {
                return ResourceManager.GetString("DTC_U03B8", resourceCulture);
            }
        }
        
        internal static string DTC_U03B9 {
            get {
                return ResourceManager.GetString("DTC_U03B9", resourceCulture);
            }
        }
        
        internal static string DTC_U03BA {
            get {
                return ResourceManager.GetString("DTC_U03BA", resourceCulture);
            }
        }
        
        internal static string DTC_U03BB {
            get {
                return ResourceManager.GetString("DTC_U03BB", resourceCulture);
            }
        }
        
        internal static string DTC_U03BC {
            get {
                return ResourceManager.GetString("DTC_U03BC", resourceCulture);
            }
        }
        
        internal static string DTC_U03BD {
            get {
                return ResourceManager.GetString("DTC_U03BD", resourceCulture);
            }
        }
        
        internal static string DTC_U03BE {
            get {
                return ResourceManager.GetString("DTC_U03BE", resourceCulture);
            }
        }
        
        internal static string DTC_U03BF {
            get {
                return ResourceManager.GetString("DTC_U03BF", resourceCulture);
            }
        }
        
        internal static string DTC_U03C0 {
            get {
                return ResourceManager.GetString("DTC_U03C0", resourceCulture);
            }
        }
        
        internal static string DTC_U03C1 {
            get {
                return ResourceManager.GetString("DTC_U03C1", resourceCulture);
            }
        }
        
        internal static string DTC_U03C2 {
            get {
                return ResourceManager.GetString("DTC_U03C2", resourceCulture);
            }
        }
        
        internal static string DTC_U03C3 {
            get {
                return ResourceManager.GetString("DTC_U03C3", resourceCulture);
            }
        }
        
        internal static string DTC_U03C4 {
            get {
                return ResourceManager.GetString("DTC_U03C4", resourceCulture);
            }
        }
        
        internal static string DTC_U03C5 {
            get {
                return ResourceManager.GetString("DTC_U03C5", resourceCulture);
            }
        }
        
        internal static string DTC_U03C6 {
            get {
                return ResourceManager.GetString("DTC_U03C6", resourceCulture);
            }
        }
        
        internal static string DTC_U03C7 {
            get {
                return ResourceManager.GetString("DTC_U03C7", resourceCulture);
            }
        }
        
        internal static string DTC_U03C8 {
            get {
                return ResourceManager.GetString("DTC_U03C8", resourceCulture);
            }
        }
        
        internal static string DTC_U03C9 {
            get {
                return ResourceManager.GetString("DTC_U03C9", resourceCulture);
            }
        }
        
        internal static string DTC_U03CA {
            get {
                return ResourceManager.GetString("DTC_U03CA", resourceCulture);
            }
        }
        
        internal static string DTC_U03CB {
            get {
                return ResourceManager.GetString("DTC_U03CB", resourceCulture);
            }
        }
        
        internal static string DTC_U03CC {
            get {
                return ResourceManager.GetString("DTC_U03CC", resourceCulture);
            }
        }
        
        internal static string DTC_U03CD {
            get {
                return ResourceManager.GetString("DTC_U03CD", resourceCulture);
            }
        }
        
        internal static string DTC_U03CE {
            get {
                return ResourceManager.GetString("DTC_U03CE", resourceCulture);
            }
        }
        
        internal static string DTC_U03CF {
            get {
                return ResourceManager.GetString("DTC_U03CF", resourceCulture);
            }
        }
        
        internal static string DTC_U03D0 {
            get {
                return ResourceManager.GetString("DTC_U03D0", resourceCulture);
            }
        }
        
        internal static string DTC_U03D1 {
            get {
                return ResourceManager.GetString("DTC_U03D1", resourceCulture);
            }
        }
        
        internal static string DTC_U03D2 {
            get {
                return ResourceManager.GetString("DTC_U03D2", resourceCulture);
            }
        }
        
        internal static string DTC_U03D3 {
            get {
                return ResourceManager.GetString("DTC_U03D3", resourceCulture);
            }
        }
        
        internal static string DTC_U03D4 {
            get {
                return ResourceManager.GetString("DTC_U03D4", resourceCulture);
            }
        }
        
        internal static string DTC_U03D5 {
            get {
                return ResourceManager.GetString("DTC_U03D5", resourceCulture);
            }
        }
        
        internal static string DTC_U03D6 {
            get {
                return ResourceManager.GetString("DTC_U03D6", resourceCulture);
            }
        }
        
        internal static string DTC_U03D7 {
            get {
                return ResourceManager.GetString("DTC_U03D7", resourceCulture);
            }
        }
        
        internal static string DTC_U03D8 {
            get {
                return ResourceManager.GetString("DTC_U03D8", resourceCulture);
            }
        }
        
        internal static string DTC_U03D9 {
            get {
                return ResourceManager.GetString("DTC_U03D9", resourceCulture);
            }
        }
        
        internal static string DTC_U03DA {
            get {
                return ResourceManager.GetString("DTC_U03DA", resourceCulture);
            }
        }
        
        internal static string DTC_U03DB {
            get {
                return ResourceManager.GetString("DTC_U03DB", resourceCulture);
            }
        }
        
        internal static string DTC_U03DC {
            get {
                return ResourceManager.GetString("DTC_U03DC", resourceCulture);
            }
        }
        
        internal static string DTC_U03DD {
            get {
                return ResourceManager.GetString("DTC_U03DD", resourceCulture);
            }
        }
        
        internal static string DTC_U03DE {
            get {
                return ResourceManager.GetString("DTC_U03DE", resourceCulture);
            }
        }
        
        internal static string DTC_U03DF {
            get {
                return ResourceManager.GetString("DTC_U03DF", resourceCulture);
            }
        }
        
        internal static string DTC_U03E0 {
            get {
                return ResourceManager.GetString("DTC_U03E0", resourceCulture);
            }
        }
        
        internal static string DTC_U03E1 {
            get {
                return ResourceManager.GetString("DTC_U03E1", resourceCulture);
            }
        }
        
        internal static string DTC_U03E2 {
            get {
                return ResourceManager.GetString("DTC_U03E2", resourceCulture);
            }
        }
        
        internal static string DTC_U03E3 {
            get {
                return ResourceManager.GetString("DTC_U03E3", resourceCulture);
            }
        }
        
        internal static string DTC_U03E4 {
            get {
                return ResourceManager.GetString("DTC_U03E4", resourceCulture);
            }
        }
    }
}
