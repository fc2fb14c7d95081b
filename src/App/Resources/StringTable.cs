/*
 * Keeps the program's text in one UTF-8 byte array and hands out each piece through a
 * parameterless static accessor that decodes its slice the first time it is asked for. The array
 * is built once, when the type initializes, by joining a fixed list of literals and encoding the
 * result. Each accessor passes three numbers: a cache slot, a byte offset and a byte length.
 * DecodeAndCache turns that slice back into a string and stores it in StringCache, so later calls
 * to that accessor, or to any accessor naming the same slot, return the stored instance without
 * decoding again. The list mixes translated labels in six languages with format patterns, file
 * names, wave-file tags and a registry path.
 */
using System;
using System.Runtime.InteropServices;



namespace App.Resources
{
    /// <summary>
    /// LayoutKind.Auto and CharSet.Auto only govern how instance fields are laid out and how
    /// strings in them are marshaled. The class declares nothing but static members and no code
    /// here creates an instance, so the attribute has no effect on the byte table or the cache
    /// below.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class StringTable
    {
        /// <summary>
        /// The literals are joined with no separator and encoded once during type initialization,
        /// so entry boundaries exist only in the offset and count pairs the accessors pass. Those
        /// numbers count bytes, not characters. '中文' is two characters but six bytes, and
        /// 'Français' is eight characters but nine bytes. Editing, adding or removing any literal
        /// moves every later byte. For example, lengthening 'Paper' to 'Papers' would push
        /// 'Midnight' from 80 to 81, and every later offset would then be one byte too low.
        /// Repeated text is kept, so 'OK' sits both at 359 and at 367.
        /// </summary>
        internal static Byte[] Utf8Data = System.Text.Encoding.UTF8.GetBytes(string.Concat(new String[]
        {
            "WELVIZAClockApp",
            "[{0:yyyy-MM-dd HH:mm:ss}] {1}",
            "RIFF",
            ": ",
            "N",
            "Failed to open home page",
            "Paper",
            "Midnight",
            "Cyber",
            "Neon",
            "Flip",
            "Frost",
            "#2563EB",
            "Timer",
            "config.json",
            "clock-error.log",
            "{0:00}:{1:00}",
            "theme",
            "Failed to set startup",
            "Float_EmptyTitle",
            "App_Name",
            "Alarm sound failed",
            "https://tools.vktapp.example/licensing",
            "auto",
            "Auto",
            "zh-CN",
            "中文",
            "en-US",
            "English",
            "ja-JP",
            "日本語",
            "de-DE",
            "Deutsch",
            "fr-FR",
            "Français",
            "es-ES",
            "Español",
            "zh",
            "ja",
            "de",
            "fr",
            "es",
            "en",
            "OK",
            "确定",
            "OK",
            "Aceptar",
            "Cancel",
            "取消",
            "キャンセル",
            "Abbrechen",
            "Annuler",
            "Cancelar",
            "Save",
            "保存",
            "Speichern",
            "Enregistrer",
            "Guardar",
            "Delete",
            "删除",
            "削除",
            "Löschen",
            "Supprimer",
            "Eliminar",
            "Close",
            "关闭",
            "閉じる",
            "Schließen",
            "Fermer",
            "Cerrar",
            "Add",
            "添加",
            "追加",
            "Hinzufügen",
            "Ajouter",
            "Añadir",
            "Edit",
            "编辑",
            "編集",
            "Bearbeiten",
            "Modifier",
            "Editar",
            "Pause",
            "暂停",
            "一時停止",
            "Pausa",
            "Resume",
            "继续",
            "再開",
            "Fortsetzen",
            "Reprendre",
            "Reanudar",
            "Reset",
            "重置",
            "リセット",
            "Zurücksetzen",
            "Réinitialiser",
            "Reiniciar",
            "Start",
            "开始",
            "開始",
            "Starten",
            "Démarrer",
            "Iniciar",
            "Snooze",
            "稍后提醒",
            "スヌーズ",
            "Schlummern",
            "Rappel",
            "Posponer",
            "Dismiss",
            "知道了",
            "Ignorer",
            "Descartar",
            "Stop",
            "停",
            "停止",
            "Stopp",
            "Halte",
            "Detener",
            "DeskClock",
            "Tray_Open",
            "打开主窗口",
            "Open floating window",
            "フローティング画面を開く",
            "Fenster anzeigen",
            "Afficher la fenêtre",
            "Mostrar ventana",
            "Tray_Hide",
            "隐藏主窗口",
            "Hide floating window",
            "フローティング画面を隠す",
            "Fenster verbergen",
            "Masquer la fenêtre",
            "Ocultar ventana",
            "Tray_Add",
            "添加计时器",
            "Add timer",
            "タイマーを追加",
            "Neuer Timer",
            "Nouveau minuteur",
            "Nuevo temporizador",
            "Tray_Settings",
            "设置",
            "Settings",
            "設定",
            "Einstellungen",
            "Paramètres",
            "Ajustes",
            "Tray_Exit",
            "退出",
            "Exit",
            "終了",
            "Beenden",
            "Quitter",
            "Salir",
            "Tray_Tip",
            "DeskClock · 倒计时、正计时和闹钟",
            "DeskClock – timers, stopwatches and alarms",
            "DeskClock · タイマー・ストップウォッチ・時計",
            "DeskClock – Countdown, Stoppuhren, Wecker",
            "DeskClock – minuteur, chronomètre et alarme",
            "DeskClock - temporizadores, cronómetros y despertador",
            "Tray_ActivateNow",
            "授权与激活…",
            "Activation…",
            "ライセンス認証を開く",
            "Freischaltung…",
            "Enregistrement",
            "Activación de la licencia",
            "About_HasUpdate",
            "有新版本可下载：{0}",
            "New version available: {0}",
            "最新版 {0} を入手できます",
            "Neue Version {0} ist erhältlich.",
            "Mise à jour : version {0}",
            "Versión {0} disponible.",
            "Float_Add",
            "新しいタイマー",
            "Timer hinzufügen",
            "Ajouter un minuteur",
            "Float_AddAlarm",
            "添加闹钟",
            "Add alarm",
            "アラームを追加",
            "Wecker hinzufügen",
            "Ajouter une alarme",
            "Nueva alarma",
            "Set_Minimal",
            "极简模式",
            "Minimal mode",
            "簡易表示",
            "Minimal-Modus",
            "Mode miniature",
            "Modo simple",
            "Header_Accent",
            "强调颜色",
            "Accent color",
            "アクセントの色",
            "Hervorhebung",
            "Accentuation",
            "Acentuación",
            "Set_PlaySound",
            "到点播放声音",
            "Play sound on alarm",
            "サウンドを再生",
            "Klang abspielen",
            "Son activé",
            "Sonar alarma",
            "Set_ShowTime",
            "显示时间日期",
            "Show date/time",
            "時刻と日付を表示する",
            "Uhrzeit/Datum zeigen",
            "Afficher l'heure et la date",
            "Mostrar el reloj y la fecha",
            "Settings_Title",
            "Set_Pinned",
            "始终置顶",
            "Always on top",
            "常に最前面",
            "Ganz oben halten",
            "Rester toujours visible",
            "Siempre por encima",
            "Set_PassThru",
            "鼠标穿透",
            "Let clicks pass",
            "マウス透過",
            "Durchklicken lassen",
            "Laisser passer chaque clic",
            "Dejar pasar los clics",
            "Ed_RepeatDays",
            "指定",
            "Selected days",
            "曜日を指定",
            "Wunschtage",
            "Jours particuliers",
            "Días elegidos",
            "Act_StatusInactive",
            "尚未激活",
            "Not activated",
            "未認証の状態",
            "Keine Lizenz aktiv",
            "Aucune activation",
            "No activado aún",
            "Ed_EditTitle",
            "编辑计时器",
            "Change timer",
            "タイマーを編集",
            "Timer editieren",
            "Éditer le minuteur",
            "Editar temporizador",
            "Snooze_Minutes",
            "{0}分",
            "{0}m",
            "{0}分",
            "{0}min",
            "{0} min.",
            "Ring_Preview",
            "试一下",
            "Preview",
            "試聴",
            "Anhören",
            "Écouter",
            "Vista previa",
            "State_Running",
            "运行中",
            "Running",
            "実行中",
            "Läuft",
            "En cours",
            "En curso",
            "State_Paused",
            "已暂停",
            "Paused",
            "一時停止中",
            "Pausiert",
            "En pause",
            "En pausa",
            "State_Done",
            "时间到",
            "Time's up",
            "時間切れ",
            "Zeit abgelaufen",
            "Temps écoulé",
            "Tiempo terminado",
            "Mode_Stw",
            "正计时",
            "Stopwatches",
            "経過時間の計測",
            "Stoppuhr",
            "Chronomètre",
            "Cronómetro",
            "Mode_Countdown",
            "倒计时",
            "Countdown",
            "カウントダウン",
            "Compte à rebours",
            "Cuenta atrás",
            "Ed_Stopwatch",
            "Stopwatch",
            "ストップウォッチ",
            "Ed_AddTitle",
            "Ed_AddAlarm",
            "Ed_AlarmTime",
            "响铃的时间",
            "Alarm time",
            "アラームの時刻",
            "Uhrzeit (Wecker)",
            "Heure de la sonnerie",
            "Hora para la alarma",
            "Ed_Name",
            "名称",
            "Name",
            "名前",
            "Nom",
            "Nombre",
            "Lic_NeedKey",
            "请输入有效的软件授权密钥。",
            "Please enter a licence key.",
            "キーを入力してください。",
            "Lizenzschlüssel fehlt noch.",
            "Entrez une clé de licence",
            "Introduzca la clave de licencia",
            "Ed_Mode",
            "模式",
            "Mode",
            "モード",
            "Modus",
            "Modo",
            "Ed_Duration",
            "时长",
            "Duration",
            "時間",
            "Dauer",
            "Durée",
            "Duración",
            "Ed_Hours",
            "小时",
            "Hours",
            "Std.",
            "Heures",
            "Horas",
            "Ed_Minutes",
            "分钟",
            "Minutes",
            "分",
            "Min.",
            "Minutos",
            "Ed_Seconds",
            "秒",
            "Seconds",
            "Sek.",
            "Secondes",
            "Segundos",
            "Vol_Label",
            "音量",
            "Volume",
            "音量設定",
            "Lautstärke",
            "Le volume",
            "Volumen",
            "Ed_RepeatOnce",
            "仅一次",
            "Once",
            "一度だけ",
            "Einmal",
            "Une fois",
            "Una vez",
            "Ed_RepeatDaily",
            "每天",
            "Daily",
            "毎日",
            "Täglich",
            "Chaque jour",
            "Cada día",
            "Ed_RepeatWeekdays",
            "工作日",
            "Weekdays",
            "平日",
            "Werktags",
            "En semaine",
            "Días laborables",
            "Ed_ShowOnClock",
            "在时钟上显示",
            "Show on clock",
            "時計に表示",
            "Auf der Uhr anzeigen",
            "Afficher sur l'horloge",
            "Mostrar en el reloj",
            "Mode_Alarm",
            "闹钟",
            "Alarm",
            "アラーム",
            "Wecker",
            "Alarme",
            "Alarma",
            "Set_Download",
            "下载",
            "Download",
            "ダウンロード",
            "Herunterladen",
            "Télécharger",
            "Descargar",
            "Ed_StartNow",
            "立即开始",
            "Start now",
            "すぐに開始",
            "Sofort starten",
            "Démarrer maintenant",
            "Iniciar ahora",
            "Set_Autostart",
            "开机时启动",
            "Start with Windows",
            "Windows と同時に起動",
            "Mit Windows starten",
            "Lancer avec Windows",
            "Iniciar con Windows",
            "Hdr_Sound",
            "声音",
            "Sound",
            "サウンド",
            "Ton",
            "Son",
            "Sonido",
            "Sound_Bell",
            "铃铛",
            "Bell",
            "ベル",
            "Glocke",
            "Cloche",
            "Campana",
            "Sound_Ring",
            "铃声",
            "Ring",
            "着信音",
            "Klingeln",
            "Sonnerie",
            "Timbre",
            "Sound_Pulse",
            "脉冲",
            "Pulse",
            "パルス",
            "Puls",
            "Pulsation",
            "Pulso",
            "Set_LicenseManage",
            "管理授权",
            "Manage license",
            "ライセンスの管理",
            "Lizenz",
            "Gérer la licence",
            "Gestionar licencia",
            "Set_License",
            "许可证",
            "License",
            "ライセンス",
            "Licence",
            "Licencia",
            "Sound_Classic",
            "经典",
            "Classic",
            "クラシック",
            "Klassisch",
            "Classique",
            "Clásico",
            "Sound_Gentle",
            "柔和",
            "Gentle",
            "やさしい音",
            "Sanft",
            "Doux",
            "Suave",
            "Hdr_Timers",
            "计时器",
            "Timers",
            "タイマー",
            "Timer",
            "Minuteurs",
            "Temporizadores",
            "Skin_Paper",
            "纸张",
            "ペーパー",
            "Papier",
            "Papel",
            "Skin_Midnight",
            "午夜",
            "ミッドナイト",
            "Mitternacht",
            "Minuit",
            "Medianoche",
            "Skin_Cyber",
            "赛博",
            "サイバー",
            "Ciber",
            "Skin_Neon",
            "霓虹",
            "ネオン",
            "Néon",
            "Neón",
            "Skin_Flip",
            "翻页",
            "フリップ",
            "Skin_Frost",
            "霜冻",
            "フロスト",
            "Givre",
            "Escarcha",
            "Float_Settings",
            "Hdr_About",
            "关于",
            "About",
            "このアプリについて",
            "Über",
            "À propos",
            "Acerca de",
            "Set_Website",
            "访问官网",
            "Website",
            "ウェブサイト",
            "Webseite",
            "Site web",
            "Sitio web",
            "Set_CheckUpdate",
            "检查更新",
            "Check for updates",
            "更新を確認",
            "Nach Updates suchen",
            "Rechercher des mises à jour",
            "Buscar actualizaciones",
            "Hdr_Skin",
            "皮肤",
            "Skin",
            "スキン",
            "Design",
            "Thème",
            "Tema",
            "Hdr_Behavior",
            "行为",
            "Behavior",
            "動作",
            "Verhalten",
            "Comportement",
            "Comportamiento",
            "Act_Title",
            "软件激活",
            "Activation",
            "ライセンス認証",
            "Aktivierung",
            "Activation",
            "Activación",
            "Ed_SelectDays",
            "选择星期",
            "Act_NotActivated",
            "Set_Opacity",
            "透明度",
            "Opacity",
            "Deckkraft",
            "Opacité",
            "Opacidad",
            "Act_MachineId",
            "机器码",
            "Machine ID",
            "マシン ID",
            "Geräte-ID",
            "ID de la machine",
            "ID del equipo",
            "Act_Copy",
            "复制",
            "Copy",
            "コピー",
            "Kopieren",
            "Copier",
            "Copiar",
            "Act_LicenseKey",
            "授权密钥",
            "License key",
            "ライセンスキー",
            "Lizenzschlüssel",
            "Clé de licence",
            "Clave de licencia",
            "Alarm_Snooze2",
            "稍后提醒 ×2",
            "Snooze ×2",
            "スヌーズ ×2",
            "Schlummern ×2",
            "Rappel ×2",
            "Posponer ×2",
            "Ed_Color",
            "Alarm_Stop",
            "停止",
            "Stop",
            "Stopp",
            "Parar",
            "Ed_Repeat",
            "重复",
            "Repeat",
            "繰り返し",
            "Wiederholen",
            "Répétition",
            "Repetir",
            "Ed_BadDuration",
            "请输入有效的时长。",
            "Enter a valid duration.",
            "有効な時間を入力してください。",
            "Bitte eine gültige Dauer eingeben.",
            "Saisissez une durée valide.",
            "Introduzca una duración válida.",
            "Ed_BadTime",
            "请输入有效的时间。",
            "Enter a valid time.",
            "有効な時刻を入力してください。",
            "Bitte eine gültige Uhrzeit eingeben.",
            "Saisissez une heure valide.",
            "Introduzca una hora válida.",
            "Yes",
            "是",
            "Yes",
            "はい",
            "Ja",
            "Oui",
            "Sí",
            "Act_Email",
            "电子邮箱",
            "E-mail",
            "メールアドレス",
            "Correo electrónico",
            "No",
            "否",
            "No",
            "いいえ",
            "Nein",
            "Non",
            "No",
            "About_Checking",
            "正在检查更新…",
            "Checking for updates…",
            "更新を確認しています…",
            "Suche nach Updates…",
            "Recherche de mises à jour…",
            "Buscando actualizaciones…",
            "Act_GetUpdate",
            "获取新版本",
            "Get the new version",
            "新しいバージョンを入手",
            "About_CheckFail",
            "无法检查更新，请稍后再试。",
            "Could not check for updates. Please try again later.",
            "更新を確認できませんでした。後でもう一度お試しください。",
            "Die Suche nach Updates ist fehlgeschlagen. Bitte später erneut versuchen.",
            "Impossible de vérifier les mises à jour. Réessayez plus tard.",
            "No se pudo buscar actualizaciones. Inténtelo más tarde.",
            "About_UpToDate",
            "已是最新版本（{0}）",
            "You have the latest version ({0}).",
            "最新バージョン ({0}) をお使いです。",
            "Sie verwenden die neueste Version ({0}).",
            "Vous utilisez la dernière version ({0}).",
            "Ya tiene la versión más reciente ({0}).",
            "Alarm_Title",
            "闹钟提醒",
            "Alarm clock",
            "目覚まし",
            "Réveil",
            "Despertador",
            "Act_Activate",
            "激活",
            "Activate",
            "認証する",
            "Aktivieren",
            "Activer",
            "Activar",
            "Sound_Digital",
            "电子音",
            "Digital",
            "デジタル",
            "Digital",
            "Act_Reactivate",
            "重新激活",
            "Activate again",
            "再認証する",
            "Erneut aktivieren",
            "Réactiver",
            "Reactivar",
            "Alarm_TimeUp",
            "Hdr_License",
            "授权",
            "Float_Minimal",
            "Act_Deactivate",
            "解除激活",
            "Deactivate",
            "認証を解除",
            "Deaktivieren",
            "Désactiver",
            "Desactivar",
            "Act_DeactivateConfirm",
            "要解除本机的激活吗？之后可以在其他电脑上使用该密钥。",
            "Release the activation of this computer? The key can then be used on another computer.",
            "このコンピューターの認証を解除しますか？解除後、キーを別のコンピューターで使用できます。",
            "Aktivierung dieses Computers aufheben? Der Schlüssel kann danach auf einem anderen Computer verwendet werden.",
            "Libérer l'activation de cet ordinateur ? La clé pourra ensuite être utilisée sur un autre ordinateur.",
            "¿Liberar la activación de este equipo? La clave podrá usarse después en otro equipo.",
            "Act_Fail",
            "激活失败",
            "Activation failed",
            "認証に失敗しました",
            "Aktivierung fehlgeschlagen",
            "Échec de l'activation",
            "Error de activación",
            "Msg_GotIt",
            "Got it",
            "了解",
            "Verstanden",
            "Compris",
            "Entendido",
            "Act_InactiveDetail",
            "激活后可使用全部功能：多个计时器、闹钟和编辑。",
            "Activate to use every feature: several timers, alarms and editing.",
            "認証すると、複数のタイマー、アラーム、編集などすべての機能を使えます。",
            "Nach der Aktivierung stehen alle Funktionen bereit: mehrere Timer, Wecker und Bearbeiten.",
            "Activez pour profiter de tout : plusieurs minuteurs, alarmes et modification.",
            "Active para usar todas las funciones: varios temporizadores, alarmas y edición.",
            "Float_EditTip",
            "修改计时器",
            "Edit this timer",
            "Diesen Timer bearbeiten",
            "Modifier ce minuteur",
            "Editar este temporizador",
            "Act_KeyLine",
            "密钥：{0}",
            "Key: {0}",
            "キー: {0}",
            "Schlüssel: {0}",
            "Clé : {0}",
            "Clave: {0}",
            "Act_MachineCopied",
            "机器码已复制到剪贴板。",
            "The machine ID was copied to the clipboard.",
            "マシン ID をクリップボードにコピーしました。",
            "Die Geräte-ID wurde in die Zwischenablage kopiert.",
            "L'ID de la machine a été copié dans le presse-papiers.",
            "El ID del equipo se copió al portapapeles.",
            "Act_NeedActivate",
            "试用期已结束或授权无效。现在激活吗？",
            "The trial has ended or the licence is not valid. Activate now?",
            "試用期間が終了したか、ライセンスが無効です。今すぐ認証しますか？",
            "Die Testphase ist abgelaufen oder die Lizenz ist ungültig. Jetzt aktivieren?",
            "L'essai est terminé ou la licence n'est pas valide. Activer maintenant ?",
            "La prueba ha terminado o la licencia no es válida. ¿Activar ahora?",
            "Act_Ok",
            "激活成功",
            "Activated",
            "認証しました",
            "Aktiviert",
            "Activé",
            "Activado",
            "Act_ReleaseFail",
            "解除失败",
            "Release failed",
            "解除できませんでした",
            "Freigabe fehlgeschlagen",
            "Échec de la libération",
            "Error al liberar",
            "Act_Released",
            "已解除激活",
            "Released",
            "解除しました",
            "Freigegeben",
            "Libérée",
            "Liberada",
            "Act_StatusActive",
            "已激活",
            "Activated",
            "認証済み",
            "Aktiviert",
            "Activé",
            "Activado",
            "Card_AlarmAt",
            "闹钟 {0}",
            "Alarm at {0}",
            "{0} に鳴ります",
            "Wecker um {0}",
            "Alarme à {0}",
            "Alarma a las {0}",
            "Set_Language",
            "语言",
            "Language",
            "言語",
            "Sprache",
            "Langue",
            "Idioma",
            "Float_Lock",
            "锁定位置",
            "Lock position",
            "位置を固定",
            "Position sperren",
            "Verrouiller la position",
            "Bloquear posición",
            "Float_TopMost",
            "始终置顶",
            "Keep on top",
            "常に手前に表示",
            "Immer im Vordergrund",
            "Toujours au premier plan",
            "Mantener encima",
            "Float_Unlock",
            "解锁位置",
            "Unlock position",
            "固定を解除",
            "Position entsperren",
            "Déverrouiller la position",
            "Desbloquear posición",
            "Lic_Verifying",
            "正在验证…",
            "Verifying…",
            "確認中…",
            "Wird geprüft…",
            "Vérification…",
            "Verificando…",
            "Main_VerifyNow",
            "立即验证",
            "Verify now",
            "今すぐ確認",
            "Jetzt prüfen",
            "Vérifier maintenant",
            "Verificar ahora",
            "Msg_DeleteText",
            "确定要删除“{0}”吗？",
            "Delete \"{0}\"?",
            "「{0}」を削除しますか？",
            "„{0}“ löschen?",
            "Supprimer « {0} » ?",
            "¿Eliminar «{0}»?",
            "Msg_DeleteTitle",
            "删除计时器",
            "Delete timer",
            "タイマーの削除",
            "Timer löschen",
            "Supprimer le minuteur",
            "Eliminar temporizador",
            "Set_AccentTheme",
            "跟随皮肤",
            "Skin color",
            "スキンの色",
            "Farbe des Designs",
            "Couleur du thème",
            "Color del tema",
            "Set_AutostartStore",
            "开机启动（在系统设置中管理）",
            "Start with Windows (managed in Windows settings)",
            "Windows と同時に起動（Windows の設定で管理）",
            "Mit Windows starten (in den Windows-Einstellungen)",
            "Lancer avec Windows (géré dans les paramètres de Windows)",
            "Iniciar con Windows (se gestiona en la configuración de Windows)",
            "Set_LangNote",
            "“自动”跟随系统语言（当前：{0}）。",
            "\"Auto\" follows the system language (now: {0}).",
            "「自動」はシステムの言語に従います（現在: {0}）。",
            "„Auto“ folgt der Systemsprache (derzeit: {0}).",
            "« Auto » suit la langue du système (actuellement : {0}).",
            "«Auto» sigue el idioma del sistema (ahora: {0}).",
            "Set_LockedNote",
            "激活后可使用全部计时器。",
            "Activate to use all timers again.",
            "認証するとすべてのタイマーを使えます。",
            "Aktivieren Sie, um wieder alle Timer zu nutzen.",
            "Activez pour utiliser à nouveau tous les minuteurs.",
            "Active para volver a usar todos los temporizadores.",
            "Set_Saved",
            "已保存",
            "Saved",
            "保存しました",
            "Gespeichert",
            "Enregistré",
            "Guardado",
            "Set_SnoozeMin",
            "{0} 分钟",
            "{0} minutes",
            "{0} 分",
            "{0} Minuten",
            "{0} minutes",
            "{0} minutos",
            "Set_TimerCount",
            "共 {0} 个计时器",
            "{0} timers",
            "タイマー {0} 個",
            "{0} Timer",
            "{0} minuteurs",
            "{0} temporizadores",
            "Set_Version",
            "版本 {0}",
            "Version {0}",
            "バージョン {0}",
            "Version {0}",
            "Version {0}",
            "Versión {0}",
            "Произошла ошибка:",
            "发生错误：",
            "An error occurred:",
            "エラーが発生しました:",
            "Ein Fehler ist aufgetreten:",
            "Une erreur s'est produite :",
            "Se produjo un error:",
            "Таймер-виджет",
            "计时小部件",
            "Timer widget",
            "タイマー ウィジェット",
            "Timer-Widget",
            "Widget minuteur",
            "Widget de temporizador",
            "Lic_TrialDays",
            "试用版：还剩 {0} 天",
            "Trial version: {0} days left",
            "試用版: 残り {0} 日",
            "Testversion: noch {0} Tage",
            "Version d'essai : encore {0} jours",
            "Versión de prueba: quedan {0} días",
            "Lic_TrialEnded",
            "14 天试用期已结束。",
            "The 14-day trial has ended.",
            "14 日間の試用期間が終了しました。",
            "Die 14-tägige Testphase ist abgelaufen.",
            "La période d'essai de 14 jours est terminée.",
            "La prueba de 14 días ha terminado.",
            "Lic_LicensedUntil",
            "已授权（{0}），有效期至 {1}",
            "Licensed ({0}) until {1}",
            "ライセンス済み ({0})、{1} まで有効",
            "Lizenziert ({0}) bis {1}",
            "Sous licence ({0}) jusqu'au {1}",
            "Con licencia ({0}) hasta el {1}",
            "Lic_LicensedForever",
            "已授权（{0}），永久有效",
            "Licensed ({0}), no end date",
            "ライセンス済み ({0})、無期限",
            "Lizenziert ({0}), unbefristet",
            "Sous licence ({0}), sans fin",
            "Con licencia ({0}), sin caducidad",
            "Lic_ExpiredOn",
            "授权已于 {0} 到期。",
            "The licence expired on {0}.",
            "ライセンスは {0} に期限切れになりました。",
            "Die Lizenz ist am {0} abgelaufen.",
            "La licence a expiré le {0}.",
            "La licencia caducó el {0}.",
            "Lic_InvalidSince",
            "授权服务器已于 {0} 拒绝此密钥。",
            "The licence server refused this key on {0}.",
            "{0} にライセンスサーバーがこのキーを拒否しました。",
            "Der Lizenzserver hat diesen Schlüssel am {0} abgelehnt.",
            "Le serveur de licences a refusé cette clé le {0}.",
            "El servidor de licencias rechazó esta clave el {0}.",
            "Lic_Activated",
            "激活成功，感谢支持！",
            "Activation succeeded. Thank you!",
            "認証に成功しました。ありがとうございます。",
            "Aktivierung erfolgreich. Vielen Dank!",
            "Activation réussie. Merci !",
            "Activación correcta. ¡Gracias!",
            "Lic_Refused",
            "授权服务器拒绝了请求：{0}",
            "The licence server refused the request: {0}",
            "ライセンスサーバーが要求を拒否しました: {0}",
            "Der Lizenzserver hat die Anfrage abgelehnt: {0}",
            "Le serveur de licences a refusé la demande : {0}",
            "El servidor de licencias rechazó la solicitud: {0}",
            "Lic_Unreachable",
            "无法连接授权服务器，请检查网络后重试。",
            "The licence server cannot be reached. Check the connection and try again.",
            "ライセンスサーバーに接続できません。接続を確認して再試行してください。",
            "Der Lizenzserver ist nicht erreichbar. Bitte Verbindung prüfen und erneut versuchen.",
            "Le serveur de licences est injoignable. Vérifiez la connexion et réessayez.",
            "No se puede contactar con el servidor de licencias. Compruebe la conexión e inténtelo de nuevo.",
            "Lic_Deactivated",
            "本机的激活已解除。",
            "The activation of this computer was released.",
            "このコンピューターの認証を解除しました。",
            "Die Aktivierung dieses Computers wurde aufgehoben.",
            "L'activation de cet ordinateur a été libérée.",
            "Se liberó la activación de este equipo.",
            "Lic_Verified",
            "授权验证通过。",
            "The licence was checked and is valid.",
            "ライセンスを確認しました。有効です。",
            "Die Lizenz wurde geprüft und ist gültig.",
            "La licence a été vérifiée et elle est valide.",
            "La licencia se comprobó y es válida.",
            "Day_Sun",
            "星期日",
            "Sunday",
            "日曜日",
            "Sonntag",
            "Dimanche",
            "Domingo",
            "Day_Mon",
            "星期一",
            "Monday",
            "月曜日",
            "Montag",
            "Lundi",
            "Lunes",
            "Day_Tue",
            "星期二",
            "Tuesday",
            "火曜日",
            "Dienstag",
            "Mardi",
            "Martes",
            "Day_Wed",
            "星期三",
            "Wednesday",
            "水曜日",
            "Mittwoch",
            "Mercredi",
            "Miércoles",
            "Day_Thu",
            "星期四",
            "Thursday",
            "木曜日",
            "Donnerstag",
            "Jeudi",
            "Jueves",
            "Day_Fri",
            "星期五",
            "Friday",
            "金曜日",
            "Freitag",
            "Vendredi",
            "Viernes",
            "Day_Sat",
            "星期六",
            "Saturday",
            "土曜日",
            "Samstag",
            "Samedi",
            "Sábado",
            "Plan_Month",
            "月度授权",
            "Monthly",
            "月額プラン",
            "Monatlich",
            "Mensuelle",
            "Mensual",
            "Plan_Year",
            "年度授权",
            "Yearly",
            "年額プラン",
            "Jährlich",
            "Annuelle",
            "Anual",
            "Plan_Lifetime",
            "永久授权",
            "Lifetime",
            "買い切り",
            "Dauerhaft",
            "À vie",
            "De por vida",
            "Ed_DefaultName",
            "计时器",
            "Timer",
            "タイマー",
            "Timer",
            "Minuteur",
            "Temporizador",
            "Ed_Sound",
            "铃声",
            "Sound",
            "サウンド",
            "Ton",
            "Son",
            "Sonido",
            "Set_Snooze",
            "稍后提醒时间",
            "Snooze time",
            "スヌーズ時間",
            "Schlummerzeit",
            "Durée du rappel",
            "Tiempo de aplazamiento",
            "Float_Close",
            "隐藏窗口",
            "Hide window",
            "ウィンドウを隠す",
            "Fenster ausblenden",
            "Masquer la fenêtre",
            "Ocultar la ventana",
            "Msg_Error",
            "错误",
            "Error",
            "エラー",
            "Fehler",
            "Erreur",
            "Error",
            "Lic_EmailLabel",
            "Msg_Warning",
            "警告",
            "Warning",
            "警告",
            "Warnung",
            "Avertissement",
            "Advertencia",
            "Msg_Info",
            "提示",
            "Information",
            "お知らせ",
            "Information",
            "Information",
            "Información",
            "Apply",
            "应用",
            "Apply",
            "適用",
            "Übernehmen",
            "Appliquer",
            "Aplicar",
            "Set_LangTitle",
            "界面语言",
            "UI language",
            "表示言語",
            "Idioma de la interfaz",
            "Retry",
            "重试",
            "Retry",
            "再試行",
            "Wiederholen",
            "Réessayer",
            "Reintentar",
            "Help",
            "帮助",
            "Help",
            "ヘルプ",
            "Hilfe",
            "Aide",
            "Ayuda",
            "Unknown",
            "未知",
            "Unknown",
            "不明",
            "Unbekannt",
            "Inconnu",
            "Desconocido",
            "Lic_Trial",
            "试用版",
            "Trial",
            "試用版",
            "Testversion",
            "Essai",
            "Prueba",
            "Lic_Licensed",
            "已授权",
            "Licensed",
            "ライセンス済み",
            "Lizenziert",
            "Sous licence",
            "Con licencia",
            "Update",
            "更新",
            "Update",
            "更新",
            "Aktualisieren",
            "Mettre à jour",
            "Actualizar",
            "Minimize",
            "最小化",
            "Minimize",
            "最小化",
            "Minimieren",
            "Réduire",
            "Minimizar",
            "暂无计时器",
            "No timers yet",
            "タイマーはありません",
            "Noch keine Timer",
            "Aucun minuteur",
            "Sin temporizadores",
            "WAVEfmt ",
            "data",
            "{0}:{1:00}:{2:00}",
            "Display",
            "Progress",
            "State",
            "Value",
            "Paused",
            "https://tools.vktapp.example/clock",
            "Software\\Microsoft\\Windows\\CurrentVersion\\Run",
            "\""
        }));
        /// <summary>
        /// Holds one slot per accessor index, from 0 to 1184, so the length 1185 is the highest
        /// index plus one. An accessor naming 1185 or more would throw IndexOutOfRangeException.
        /// Slots start null, and within this class only DecodeAndCache fills them, so null means
        /// "not decoded yet". A filled slot never goes back to null: even a zero-length slice would
        /// decode to an empty string, which the ?? test treats as present.
        /// </summary>
        internal static String[] StringCache = new String[1185];
    
        /// <summary>
        /// Decodes count bytes of Utf8Data starting at offset and stores the result in slot index.
        /// Both numbers must stay inside the array, because Encoding.GetString throws
        /// ArgumentOutOfRangeException when offset plus count runs past the end. For example, slot
        /// 26 is filled from bytes 276 to 281, the six bytes of '中文'. A slice that starts or ends
        /// inside a multi-byte character does not throw. The UTF-8 decoder replaces the broken
        /// sequence with U+FFFD, so a wrong number shows up as garbled text, not as an error.
        /// </summary>
        static String DecodeAndCache(Int32 index, Int32 offset, Int32 count)
        {
            // The value of an assignment expression is the value stored, so one statement both
            // fills the slot and returns the string. The caller's ?? then hands back the same
            // reference that now sits in StringCache. Nothing checks that a later caller naming
            // this slot passes the same slice. Accessors that share a slot must therefore pass
            // identical numbers, as RiffTag and GetString2 both do with 44 and 4.
            return StringCache[index] = System.Text.Encoding.UTF8.GetString(Utf8Data, offset, count);

        }
    
        /// <summary>
        /// Slot 0 covers the first 15 bytes, a plain ASCII literal that opens the list. Every other
        /// offset is counted from this byte 0. The shape used here repeats in each accessor below:
        /// read the slot, and only when it is null decode and store. After the first call an
        /// accessor costs one array read and one null check.
        /// </summary>
        public static string GetString0() => StringCache[0] ?? DecodeAndCache((0), 0, 15);
        /// <summary>
        /// Reads the 29-byte pattern '[{0:yyyy-MM-dd HH:mm:ss}] {1}'. Its start, 15, equals slot
        /// 0's offset plus its count (0 + 15), the chaining rule that holds in each run traced in
        /// these comments. Given to String.Format, argument 0 is written as a zero-padded date and
        /// 24-hour time inside brackets, and argument 1 follows after a single space.
        /// </summary>
        public static string GetString1() => StringCache[1] ?? DecodeAndCache((1), 15, 29);
        /// <summary>
        /// Reads 'RIFF', four ASCII bytes at 44 (15 + 29). These are the four bytes that open a
        /// RIFF container such as a WAV file. RiffTag below names this same slot and slice, so
        /// whichever of the two runs first does the decoding and both then return one instance.
        /// </summary>
        public static string GetString2() => StringCache[2] ?? DecodeAndCache((2), 44, 4);
        /// <summary>
        /// Reads a colon followed by a space, two bytes at 48 (44 + 4). Because it is its own
        /// entry, this separator has its own slot and is decoded independently of any label it is
        /// placed beside.
        /// </summary>
        public static string GetString3() => StringCache[3] ?? DecodeAndCache((3), 48, 2);
        /// <summary>
        /// Reads the single ASCII byte 'N' at 50 (48 + 2). IdFormat returns the same slot. A
        /// one-byte slice decodes cleanly only because the byte is ASCII; a length of one landing
        /// on part of a multi-byte character would give U+FFFD instead.
        /// </summary>
        public static string GetString4() => StringCache[4] ?? DecodeAndCache((4), 50, 1);
        /// <summary>
        /// Reads 'Failed to open home page', 24 ASCII bytes at 51 (50 + 1).
        /// OpenHomePageErrorMessage shares this slot, so both return the same cached instance.
        /// </summary>
        public static string GetString5() => StringCache[5] ?? DecodeAndCache((5), 51, 24);
        /// <summary>
        /// Starts six names in a row: 'Paper' at 75 (51 + 24, five bytes), then 'Midnight',
        /// 'Cyber', 'Neon', 'Flip' and 'Frost'. They are all ASCII, so each count equals the name's
        /// character count. That shortcut fails for the translated entries further on, where
        /// accented Latin letters take two bytes and CJK characters take three.
        /// </summary>
        public static string GetString6() => StringCache[6] ?? DecodeAndCache((6), 75, 5);
        public static string GetString7() => StringCache[7] ?? DecodeAndCache((7), 80, 8);
        public static string GetString8() => StringCache[8] ?? DecodeAndCache((8), 88, 5);
        public static string GetString9() => StringCache[9] ?? DecodeAndCache((9), 93, 4);
        public static string GetString10() => StringCache[10] ?? DecodeAndCache((10), 97, 4);
        public static string GetString11() => StringCache[11] ?? DecodeAndCache((11), 101, 5);
        /// <summary>
        /// 'Frost' ends at 106 (101 + 5), where this seven-byte '#2563EB' begins. It is a '#'
        /// followed by six hexadecimal digits, the usual RGB hex colour form. DefaultTimerAccent
        /// reads the same slot.
        /// </summary>
        public static string GetString12() => StringCache[12] ?? DecodeAndCache((12), 106, 7);
        /// <summary>
        /// Reads 'Timer', five bytes at 113, and shares slot 13 with DefaultTimerName. The same
        /// word occurs again later at other offsets with slots of their own, for instance slot 1059
        /// at 17376. Equal text therefore does not mean one instance, and callers should compare
        /// results by value.
        /// </summary>
        public static string GetString13() => StringCache[13] ?? DecodeAndCache((13), 113, 5);
        /// <summary>
        /// Reads 'config.json', 11 bytes at 118. The next slot reads 'clock-error.log' (15 bytes at
        /// 129). Both are bare names with no directory part; this class only returns the text.
        /// </summary>
        public static string GetString14() => StringCache[14] ?? DecodeAndCache((14), 118, 11);
        public static string GetString15() => StringCache[15] ?? DecodeAndCache((15), 129, 15);
        /// <summary>
        /// Reads the 13-byte pattern '{0:00}:{1:00}', which ShortTimeFormat also returns. The
        /// custom '00' specifier pads each argument to at least two digits, so 5 and 7 give
        /// '05:07'. It sets a minimum width, not a maximum, so 125 and 3 give '125:03'.
        /// </summary>
        public static string GetString16() => StringCache[16] ?? DecodeAndCache((16), 144, 13);
        /// <summary>
        /// Reads 'theme', five bytes at 157 (144 + 13). It is lowercase, unlike the capitalized
        /// theme names at slots 6 to 11, so an ordinal comparison treats it as different text.
        /// </summary>
        public static string GetString17() => StringCache[17] ?? DecodeAndCache((17), 157, 5);
        /// <summary>
        /// Reads 'Failed to set startup', 21 bytes at 162 (157 + 5). StartupErrorMessage names the
        /// same slot and slice.
        /// </summary>
        public static string GetString18() => StringCache[18] ?? DecodeAndCache((18), 162, 21);
        /// <summary>
        /// Reads 'Float_EmptyTitle', 16 bytes at 183, followed by 'App_Name' (8 bytes at 199).
        /// These identifier-shaped entries sit in the same byte table as the display text and are
        /// reached the same way. Nothing in this class looks up an entry by such a name.
        /// </summary>
        public static string GetString19() => StringCache[19] ?? DecodeAndCache((19), 183, 16);
        public static string GetString20() => StringCache[20] ?? DecodeAndCache((20), 199, 8);
        /// <summary>
        /// Reads 'Alarm sound failed', 18 bytes at 207 (199 + 8). PlaySoundErrorMessage shares slot
        /// 21.
        /// </summary>
        public static string GetString21() => StringCache[21] ?? DecodeAndCache((21), 207, 18);
        /// <summary>
        /// Reads a 38-byte ASCII web address at 225. The slice after it starts at 263 = 225 + 38.
        /// HomePageUrl near the end reads a different, 34-byte address from slot 1182, so the two
        /// are separate strings.
        /// </summary>
        public static string GetString22() => StringCache[22] ?? DecodeAndCache((22), 225, 38);
        /// <summary>
        /// Reads 'auto' at 263; slot 24 reads 'Auto' at 267. They differ only in case and occupy
        /// separate slots, so an ordinal comparison treats them as different.
        /// </summary>
        public static string GetString23() => StringCache[23] ?? DecodeAndCache((23), 263, 4);
        public static string GetString24() => StringCache[24] ?? DecodeAndCache((24), 267, 4);
        /// <summary>
        /// From here language tags and native language names alternate: 'zh-CN' (271, five bytes),
        /// '中文' (276, six), then 'en-US', 'English', 'ja-JP', '日本語', 'de-DE', 'Deutsch', 'fr-FR',
        /// 'Français', 'es-ES', 'Español'. The tags are the culture-name form used by CultureInfo.
        /// </summary>
        public static string GetString25() => StringCache[25] ?? DecodeAndCache((25), 271, 5);
        public static string GetString26() => StringCache[26] ?? DecodeAndCache((26), 276, 6);
        public static string GetString27() => StringCache[27] ?? DecodeAndCache((27), 282, 5);
        public static string GetString28() => StringCache[28] ?? DecodeAndCache((28), 287, 7);
        public static string GetString29() => StringCache[29] ?? DecodeAndCache((29), 294, 5);
        /// <summary>
        /// Reads '日本語', three characters but nine bytes at 299. Each of these CJK characters takes
        /// three bytes in UTF-8, so counts for CJK text are three times the character count.
        /// </summary>
        public static string GetString30() => StringCache[30] ?? DecodeAndCache((30), 299, 9);
        public static string GetString31() => StringCache[31] ?? DecodeAndCache((31), 308, 5);
        public static string GetString32() => StringCache[32] ?? DecodeAndCache((32), 313, 7);
        public static string GetString33() => StringCache[33] ?? DecodeAndCache((33), 320, 5);
        /// <summary>
        /// Reads 'Français', nine bytes at 325, because 'ç' takes two bytes. With a count of 8,
        /// this slot would decode as 'Françai', and a chained slot 35 starting at 333 would read
        /// 'ses-E' instead of 'es-ES' at 334.
        /// </summary>
        public static string GetString34() => StringCache[34] ?? DecodeAndCache((34), 325, 9);
        public static string GetString35() => StringCache[35] ?? DecodeAndCache((35), 334, 5);
        /// <summary>
        /// Reads 'Español', eight bytes at 339, since 'ñ' takes two. The two-letter tags that
        /// follow ('zh', 'ja', 'de', 'fr', 'es', 'en') each take two bytes, from 347 to 357.
        /// </summary>
        public static string GetString36() => StringCache[36] ?? DecodeAndCache((36), 339, 8);
        /// <summary>
        /// Reads 'zh' at 347 (339 + 8). These bare two-letter tags repeat the prefixes of the
        /// five-character tags above as separate entries, so each form has its own slot and bytes.
        /// </summary>
        public static string GetString37() => StringCache[37] ?? DecodeAndCache((37), 347, 2);
        public static string GetString38() => StringCache[38] ?? DecodeAndCache((38), 349, 2);
        public static string GetString39() => StringCache[39] ?? DecodeAndCache((39), 351, 2);
        public static string GetString40() => StringCache[40] ?? DecodeAndCache((40), 353, 2);
        public static string GetString41() => StringCache[41] ?? DecodeAndCache((41), 355, 2);
        public static string GetString42() => StringCache[42] ?? DecodeAndCache((42), 357, 2);
        /// <summary>
        /// Starts a repeated pair: slot 43 is 'OK' at 359, slot 44 is '确定' (six bytes at 361), and
        /// slot 45 is 'OK' again at 367 with bytes of its own. Repeats are stored twice rather than
        /// shared, so editing one copy does not change the other.
        /// </summary>
        public static string GetString43() => StringCache[43] ?? DecodeAndCache((43), 359, 2);
        public static string GetString44() => StringCache[44] ?? DecodeAndCache((44), 361, 6);
        /// <summary>
        /// The second 'OK', two bytes at 367 (361 + 6). It is followed by 'Aceptar' (seven bytes at
        /// 369), so this run has no German or French entry between them.
        /// </summary>
        public static string GetString45() => StringCache[45] ?? DecodeAndCache((45), 367, 2);
        public static string GetString46() => StringCache[46] ?? DecodeAndCache((46), 369, 7);
        /// <summary>
        /// 'Cancel' at 376 opens a run of six entries: '取消', 'キャンセル', 'Abbrechen', 'Annuler' and
        /// 'Cancelar' follow. Here the first entry is itself English text. Later, a run headed by
        /// 'Tray_Open' has a separate English entry, so the run layout varies. The accessors rely
        /// only on fixed byte positions, never on run length.
        /// </summary>
        public static string GetString47() => StringCache[47] ?? DecodeAndCache((47), 376, 6);
        public static string GetString48() => StringCache[48] ?? DecodeAndCache((48), 382, 6);
        /// <summary>
        /// Reads 'キャンセル', five katakana in 15 bytes at 388, three bytes each. 388 + 15 = 403 is
        /// where 'Abbrechen' (nine bytes) begins.
        /// </summary>
        public static string GetString49() => StringCache[49] ?? DecodeAndCache((49), 388, 15);
        public static string GetString50() => StringCache[50] ?? DecodeAndCache((50), 403, 9);
        public static string GetString51() => StringCache[51] ?? DecodeAndCache((51), 412, 7);
        public static string GetString52() => StringCache[52] ?? DecodeAndCache((52), 419, 8);
        /// <summary>
        /// 'Save' (427, four bytes) heads a run with only four entries after it: '保存', 'Speichern',
        /// 'Enregistrer' and 'Guardar'. There is no kana entry, which again shows that runs differ
        /// in size.
        /// </summary>
        public static string GetString53() => StringCache[53] ?? DecodeAndCache((53), 427, 4);
        public static string GetString54() => StringCache[54] ?? DecodeAndCache((54), 431, 6);
        public static string GetString55() => StringCache[55] ?? DecodeAndCache((55), 437, 9);
        public static string GetString56() => StringCache[56] ?? DecodeAndCache((56), 446, 11);
        public static string GetString57() => StringCache[57] ?? DecodeAndCache((57), 457, 7);
        /// <summary>
        /// 'Delete' at 464 is followed by '删除' (470) and '削除' (476). These are two different
        /// six-byte slices whose first characters differ, so they are not duplicates. 'Supprimer'
        /// and 'Eliminar' follow.
        /// </summary>
        public static string GetString58() => StringCache[58] ?? DecodeAndCache((58), 464, 6);
        public static string GetString59() => StringCache[59] ?? DecodeAndCache((59), 470, 6);
        public static string GetString60() => StringCache[60] ?? DecodeAndCache((60), 476, 6);
        /// <summary>
        /// Reads 'Löschen', eight bytes for seven characters at 482, the 'ö' taking two. The next
        /// slice starts at 490 (482 + 8).
        /// </summary>
        public static string GetString61() => StringCache[61] ?? DecodeAndCache((61), 482, 8);
        public static string GetString62() => StringCache[62] ?? DecodeAndCache((62), 490, 9);
        public static string GetString63() => StringCache[63] ?? DecodeAndCache((63), 499, 8);
        /// <summary>
        /// 'Close' at 507 heads a run with '关闭' (six bytes) and '閉じる' at 518. The latter mixes one
        /// kanji with two hiragana, still three bytes each, so nine in all.
        /// </summary>
        public static string GetString64() => StringCache[64] ?? DecodeAndCache((64), 507, 5);
        public static string GetString65() => StringCache[65] ?? DecodeAndCache((65), 512, 6);
        public static string GetString66() => StringCache[66] ?? DecodeAndCache((66), 518, 9);
        /// <summary>
        /// Reads 'Schließen', ten bytes for nine characters at 527, because 'ß' takes two. 527 + 10
        /// = 537 starts 'Fermer'.
        /// </summary>
        public static string GetString67() => StringCache[67] ?? DecodeAndCache((67), 527, 10);
        public static string GetString68() => StringCache[68] ?? DecodeAndCache((68), 537, 6);
        public static string GetString69() => StringCache[69] ?? DecodeAndCache((69), 543, 6);
        /// <summary>
        /// Reads 'Add', three bytes at 549. It is followed by '添加' and '追加', six bytes each, at 552
        /// and 558.
        /// </summary>
        public static string GetString70() => StringCache[70] ?? DecodeAndCache((70), 549, 3);
        public static string GetString71() => StringCache[71] ?? DecodeAndCache((71), 552, 6);
        public static string GetString72() => StringCache[72] ?? DecodeAndCache((72), 558, 6);
        /// <summary>
        /// Reads 'Hinzufügen', eleven bytes at 564 for ten characters, with 'ü' taking two.
        /// </summary>
        public static string GetString73() => StringCache[73] ?? DecodeAndCache((73), 564, 11);
        public static string GetString74() => StringCache[74] ?? DecodeAndCache((74), 575, 7);
        /// <summary>
        /// Reads 'Añadir', seven bytes for six characters at 582. 582 + 7 = 589 starts 'Edit'.
        /// </summary>
        public static string GetString75() => StringCache[75] ?? DecodeAndCache((75), 582, 7);
        /// <summary>
        /// 'Edit' at 589 heads another run. Its German and French entries, 'Bearbeiten' (605, ten)
        /// and 'Modifier' (615, eight), are plain ASCII, so their byte counts equal their lengths.
        /// </summary>
        public static string GetString76() => StringCache[76] ?? DecodeAndCache((76), 589, 4);
        public static string GetString77() => StringCache[77] ?? DecodeAndCache((77), 593, 6);
        public static string GetString78() => StringCache[78] ?? DecodeAndCache((78), 599, 6);
        public static string GetString79() => StringCache[79] ?? DecodeAndCache((79), 605, 10);
        public static string GetString80() => StringCache[80] ?? DecodeAndCache((80), 615, 8);
        public static string GetString81() => StringCache[81] ?? DecodeAndCache((81), 623, 6);
        /// <summary>
        /// 'Pause' at 629 is followed by only three entries: '暂停', '一時停止' and 'Pausa'. There is no
        /// separate German or French entry in this run.
        /// </summary>
        public static string GetString82() => StringCache[82] ?? DecodeAndCache((82), 629, 5);
        public static string GetString83() => StringCache[83] ?? DecodeAndCache((83), 634, 6);
        /// <summary>
        /// Reads '一時停止', four characters in twelve bytes at 640. 640 + 12 = 652 starts 'Pausa'.
        /// </summary>
        public static string GetString84() => StringCache[84] ?? DecodeAndCache((84), 640, 12);
        public static string GetString85() => StringCache[85] ?? DecodeAndCache((85), 652, 5);
        /// <summary>
        /// 'Resume' at 657 heads '继续', '再開', 'Fortsetzen', 'Reprendre' and 'Reanudar'. Each slice
        /// is located by its own numbers, so a mistyped offset here would garble only this
        /// accessor's string and leave its neighbours correct.
        /// </summary>
        public static string GetString86() => StringCache[86] ?? DecodeAndCache((86), 657, 6);
        public static string GetString87() => StringCache[87] ?? DecodeAndCache((87), 663, 6);
        public static string GetString88() => StringCache[88] ?? DecodeAndCache((88), 669, 6);
        public static string GetString89() => StringCache[89] ?? DecodeAndCache((89), 675, 10);
        public static string GetString90() => StringCache[90] ?? DecodeAndCache((90), 685, 9);
        public static string GetString91() => StringCache[91] ?? DecodeAndCache((91), 694, 8);
        /// <summary>
        /// 'Reset' at 702 heads '重置', 'リセット' (713, twelve bytes), 'Zurücksetzen', 'Réinitialiser'
        /// and 'Reiniciar'.
        /// </summary>
        public static string GetString92() => StringCache[92] ?? DecodeAndCache((92), 702, 5);
        public static string GetString93() => StringCache[93] ?? DecodeAndCache((93), 707, 6);
        public static string GetString94() => StringCache[94] ?? DecodeAndCache((94), 713, 12);
        /// <summary>
        /// Reads 'Zurücksetzen', 13 bytes at 725 for twelve characters. 725 + 13 = 738 starts the
        /// next slice.
        /// </summary>
        public static string GetString95() => StringCache[95] ?? DecodeAndCache((95), 725, 13);
        /// <summary>
        /// Reads 'Réinitialiser', 14 bytes for thirteen characters at 738, since 'é' takes two.
        /// 'Reiniciar' follows at 752.
        /// </summary>
        public static string GetString96() => StringCache[96] ?? DecodeAndCache((96), 738, 14);
        public static string GetString97() => StringCache[97] ?? DecodeAndCache((97), 752, 9);
        /// <summary>
        /// 'Start' at 761 heads a run whose French entry 'Démarrer' takes nine bytes at 785 for
        /// eight characters.
        /// </summary>
        public static string GetString98() => StringCache[98] ?? DecodeAndCache((98), 761, 5);
        public static string GetString99() => StringCache[99] ?? DecodeAndCache((99), 766, 6);
        public static string GetString100() => StringCache[100] ?? DecodeAndCache((100), 772, 6);
        public static string GetString101() => StringCache[101] ?? DecodeAndCache((101), 778, 7);
        public static string GetString102() => StringCache[102] ?? DecodeAndCache((102), 785, 9);
        public static string GetString103() => StringCache[103] ?? DecodeAndCache((103), 794, 7);
        /// <summary>
        /// 'Snooze' at 801 is followed by '稍后提醒' and 'スヌーズ', both twelve bytes, at 807 and 819.
        /// Each is four three-byte characters, including the long-vowel mark.
        /// </summary>
        public static string GetString104() => StringCache[104] ?? DecodeAndCache((104), 801, 6);
        public static string GetString105() => StringCache[105] ?? DecodeAndCache((105), 807, 12);
        public static string GetString106() => StringCache[106] ?? DecodeAndCache((106), 819, 12);
        public static string GetString107() => StringCache[107] ?? DecodeAndCache((107), 831, 10);
        public static string GetString108() => StringCache[108] ?? DecodeAndCache((108), 841, 6);
        public static string GetString109() => StringCache[109] ?? DecodeAndCache((109), 847, 8);
        /// <summary>
        /// 'Dismiss' at 855 has only three entries after it: '知道了' (nine bytes), 'Ignorer' and
        /// 'Descartar'.
        /// </summary>
        public static string GetString110() => StringCache[110] ?? DecodeAndCache((110), 855, 7);
        public static string GetString111() => StringCache[111] ?? DecodeAndCache((111), 862, 9);
        public static string GetString112() => StringCache[112] ?? DecodeAndCache((112), 871, 7);
        public static string GetString113() => StringCache[113] ?? DecodeAndCache((113), 878, 9);
        /// <summary>
        /// Reads 'Stop' at 887. The next slot holds a single CJK character, and slot 116 holds the
        /// two-character '停止' at 894.
        /// </summary>
        public static string GetString114() => StringCache[114] ?? DecodeAndCache((114), 887, 4);
        /// <summary>
        /// Reads one CJK character, three bytes at 891. This is one of the shortest non-ASCII
        /// slices; any count other than 3 here would cut the character and decode to U+FFFD.
        /// </summary>
        public static string GetString115() => StringCache[115] ?? DecodeAndCache((115), 891, 3);
        public static string GetString116() => StringCache[116] ?? DecodeAndCache((116), 894, 6);
        public static string GetString117() => StringCache[117] ?? DecodeAndCache((117), 900, 5);
        public static string GetString118() => StringCache[118] ?? DecodeAndCache((118), 905, 5);
        public static string GetString119() => StringCache[119] ?? DecodeAndCache((119), 910, 7);
        /// <summary>
        /// Reads a nine-byte ASCII name at 917 (910 + 7). The identifier-shaped 'Tray_Open' follows
        /// at 926.
        /// </summary>
        public static string GetString120() => StringCache[120] ?? DecodeAndCache((120), 917, 9);
        /// <summary>
        /// 'Tray_Open', nine bytes at 926, heads a run in which the English text is a separate
        /// entry ('Open floating window') rather than the first entry itself.
        /// </summary>
        public static string GetString121() => StringCache[121] ?? DecodeAndCache((121), 926, 9);
        /// <summary>
        /// Reads '打开主窗口', five characters in 15 bytes at 935. 'Open floating window' follows at 950
        /// with 20 bytes.
        /// </summary>
        public static string GetString122() => StringCache[122] ?? DecodeAndCache((122), 935, 15);
        public static string GetString123() => StringCache[123] ?? DecodeAndCache((123), 950, 20);
        /// <summary>
        /// Reads 'フローティング画面を開く', twelve characters in 36 bytes at 970. 970 + 36 = 1006 starts
        /// 'Fenster anzeigen', 16 bytes.
        /// </summary>
        public static string GetString124() => StringCache[124] ?? DecodeAndCache((124), 970, 36);
        public static string GetString125() => StringCache[125] ?? DecodeAndCache((125), 1006, 16);
        /// <summary>
        /// Reads 'Afficher la fenêtre', nineteen characters in 20 bytes at 1022, the 'ê' taking
        /// two. 'Mostrar ventana' follows at 1042 with 15.
        /// </summary>
        public static string GetString126() => StringCache[126] ?? DecodeAndCache((126), 1022, 20);
        public static string GetString127() => StringCache[127] ?? DecodeAndCache((127), 1042, 15);
        /// <summary>
        /// Reads 'Tray_Hide', nine bytes at 1057 (1042 + 15). Its run mirrors the one before it,
        /// with 'Hide floating window' at 1081 and a 36-byte Japanese entry at 1101.
        /// </summary>
        public static string GetString128() => StringCache[128] ?? DecodeAndCache((128), 1057, 9);
        public static string GetString129() => StringCache[129] ?? DecodeAndCache((129), 1066, 15);
        public static string GetString130() => StringCache[130] ?? DecodeAndCache((130), 1081, 20);
        public static string GetString131() => StringCache[131] ?? DecodeAndCache((131), 1101, 36);
        public static string GetString132() => StringCache[132] ?? DecodeAndCache((132), 1137, 17);
        public static string GetString133() => StringCache[133] ?? DecodeAndCache((133), 1154, 19);
        public static string GetString134() => StringCache[134] ?? DecodeAndCache((134), 1173, 15);
        /// <summary>
        /// Reads 'Tray_Add', eight bytes at 1188. It is followed by '添加计时器' (15), 'Add timer' (9)
        /// and 'タイマーを追加' (21 bytes at 1220 for seven characters).
        /// </summary>
        public static string GetString135() => StringCache[135] ?? DecodeAndCache((135), 1188, 8);
        public static string GetString136() => StringCache[136] ?? DecodeAndCache((136), 1196, 15);
        public static string GetString137() => StringCache[137] ?? DecodeAndCache((137), 1211, 9);
        public static string GetString138() => StringCache[138] ?? DecodeAndCache((138), 1220, 21);
        public static string GetString139() => StringCache[139] ?? DecodeAndCache((139), 1241, 11);
        /// <summary>
        /// Reads 'Nouveau minuteur', 16 ASCII bytes at 1252. 'Nuevo temporizador' follows at 1268
        /// with 18.
        /// </summary>
        public static string GetString140() => StringCache[140] ?? DecodeAndCache((140), 1252, 16);
        public static string GetString141() => StringCache[141] ?? DecodeAndCache((141), 1268, 18);
        public static string GetString142() => StringCache[142] ?? DecodeAndCache((142), 1286, 13);
        public static string GetString143() => StringCache[143] ?? DecodeAndCache((143), 1299, 6);
        public static string GetString144() => StringCache[144] ?? DecodeAndCache((144), 1305, 8);
        public static string GetString145() => StringCache[145] ?? DecodeAndCache((145), 1313, 6);
        public static string GetString146() => StringCache[146] ?? DecodeAndCache((146), 1319, 13);
        /// <summary>
        /// Reads 'Paramètres', eleven bytes for ten characters at 1332. It belongs to the
        /// 'Tray_Settings' run that began at 1286.
        /// </summary>
        public static string GetString147() => StringCache[147] ?? DecodeAndCache((147), 1332, 11);
        public static string GetString148() => StringCache[148] ?? DecodeAndCache((148), 1343, 7);
        public static string GetString149() => StringCache[149] ?? DecodeAndCache((149), 1350, 9);
        public static string GetString150() => StringCache[150] ?? DecodeAndCache((150), 1359, 6);
        public static string GetString151() => StringCache[151] ?? DecodeAndCache((151), 1365, 4);
        public static string GetString152() => StringCache[152] ?? DecodeAndCache((152), 1369, 6);
        public static string GetString153() => StringCache[153] ?? DecodeAndCache((153), 1375, 7);
        public static string GetString154() => StringCache[154] ?? DecodeAndCache((154), 1382, 7);
        public static string GetString155() => StringCache[155] ?? DecodeAndCache((155), 1389, 5);
        /// <summary>
        /// Reads 'Tray_Tip', eight bytes at 1394. The six entries after it are the longest in this
        /// stretch, 43 to 61 bytes.
        /// </summary>
        public static string GetString156() => StringCache[156] ?? DecodeAndCache((156), 1394, 8);
        /// <summary>
        /// Reads 43 bytes at 1402. The entry holds a middle dot (two bytes) and ten CJK characters
        /// (30 bytes) after a nine-letter ASCII word and spaces: 9 + 1 + 2 + 1 + 30 = 43.
        /// </summary>
        public static string GetString157() => StringCache[157] ?? DecodeAndCache((157), 1402, 43);
        /// <summary>
        /// Reads 44 bytes at 1445 (1402 + 43) for 42 characters. The en dash '–' takes three bytes,
        /// two more than an ASCII hyphen.
        /// </summary>
        public static string GetString158() => StringCache[158] ?? DecodeAndCache((158), 1445, 44);
        public static string GetString159() => StringCache[159] ?? DecodeAndCache((159), 1489, 61);
        public static string GetString160() => StringCache[160] ?? DecodeAndCache((160), 1550, 43);
        public static string GetString161() => StringCache[161] ?? DecodeAndCache((161), 1593, 46);
        /// <summary>
        /// Reads 54 bytes at 1639. This Spanish entry uses an ASCII hyphen where the English one
        /// has an en dash, so its separator costs one byte instead of three. 'ó' adds the only
        /// extra byte: 53 characters, 54 bytes.
        /// </summary>
        public static string GetString162() => StringCache[162] ?? DecodeAndCache((162), 1639, 54);
        /// <summary>
        /// Reads 'Tray_ActivateNow', 16 bytes at 1693 (1639 + 54).
        /// </summary>
        public static string GetString163() => StringCache[163] ?? DecodeAndCache((163), 1693, 16);
        /// <summary>
        /// Reads '授权与激活…', 18 bytes at 1709. The ellipsis '…' is a single character of three bytes,
        /// so five CJK characters plus it give 6 × 3.
        /// </summary>
        public static string GetString164() => StringCache[164] ?? DecodeAndCache((164), 1709, 18);
        public static string GetString165() => StringCache[165] ?? DecodeAndCache((165), 1727, 13);
        public static string GetString166() => StringCache[166] ?? DecodeAndCache((166), 1740, 30);
        public static string GetString167() => StringCache[167] ?? DecodeAndCache((167), 1770, 16);
        public static string GetString168() => StringCache[168] ?? DecodeAndCache((168), 1786, 14);
        public static string GetString169() => StringCache[169] ?? DecodeAndCache((169), 1800, 26);
        /// <summary>
        /// Reads 'About_HasUpdate', 15 bytes at 1826. The entries after it carry a '{0}'
        /// placeholder, three ASCII bytes inside otherwise multi-byte text.
        /// </summary>
        public static string GetString170() => StringCache[170] ?? DecodeAndCache((170), 1826, 15);
        /// <summary>
        /// Reads '有新版本可下载：{0}', 27 bytes at 1841. That is eight three-byte characters including the
        /// full-width colon, 24 bytes, plus the three-byte '{0}'.
        /// </summary>
        public static string GetString171() => StringCache[171] ?? DecodeAndCache((171), 1841, 27);
        public static string GetString172() => StringCache[172] ?? DecodeAndCache((172), 1868, 26);
        /// <summary>
        /// Reads a Japanese pattern of 35 bytes at 1894: three kanji (9), a space, '{0}' (3), a
        /// space and seven kana or kanji (21). 9 + 1 + 3 + 1 + 21 = 35.
        /// </summary>
        public static string GetString173() => StringCache[173] ?? DecodeAndCache((173), 1894, 35);
        public static string GetString174() => StringCache[174] ?? DecodeAndCache((174), 1929, 33);
        public static string GetString175() => StringCache[175] ?? DecodeAndCache((175), 1962, 26);
        public static string GetString176() => StringCache[176] ?? DecodeAndCache((176), 1988, 24);
        /// <summary>
        /// Reads 'Float_Add', nine bytes at 2012. Only three entries follow it before
        /// 'Float_AddAlarm' at 2078: '新しいタイマー' (21), 'Timer hinzufügen' (17) and 'Ajouter un
        /// minuteur' (19).
        /// </summary>
        public static string GetString177() => StringCache[177] ?? DecodeAndCache((177), 2012, 9);
        public static string GetString178() => StringCache[178] ?? DecodeAndCache((178), 2021, 21);
        public static string GetString179() => StringCache[179] ?? DecodeAndCache((179), 2042, 17);
        public static string GetString180() => StringCache[180] ?? DecodeAndCache((180), 2059, 19);
        /// <summary>
        /// Reads 'Float_AddAlarm', 14 bytes at 2078 (2059 + 19). It heads a full run of six entries
        /// ending with 'Nueva alarma' at 2170.
        /// </summary>
        public static string GetString181() => StringCache[181] ?? DecodeAndCache((181), 2078, 14);
        public static string GetString182() => StringCache[182] ?? DecodeAndCache((182), 2092, 12);
        public static string GetString183() => StringCache[183] ?? DecodeAndCache((183), 2104, 9);
        public static string GetString184() => StringCache[184] ?? DecodeAndCache((184), 2113, 21);
        public static string GetString185() => StringCache[185] ?? DecodeAndCache((185), 2134, 18);
        public static string GetString186() => StringCache[186] ?? DecodeAndCache((186), 2152, 18);
        public static string GetString187() => StringCache[187] ?? DecodeAndCache((187), 2170, 12);
        /// <summary>
        /// Reads 'Set_Minimal', eleven bytes at 2182 (2170 + 12). It is followed by four
        /// twelve-byte entries or near, such as '极简模式' (four CJK characters) and 'Minimal mode'
        /// (twelve ASCII).
        /// </summary>
        public static string GetString188() => StringCache[188] ?? DecodeAndCache((188), 2182, 11);
        public static string GetString189() => StringCache[189] ?? DecodeAndCache((189), 2193, 12);
        public static string GetString190() => StringCache[190] ?? DecodeAndCache((190), 2205, 12);
        public static string GetString191() => StringCache[191] ?? DecodeAndCache((191), 2217, 12);
        public static string GetString192() => StringCache[192] ?? DecodeAndCache((192), 2229, 13);
        public static string GetString193() => StringCache[193] ?? DecodeAndCache((193), 2242, 14);
        public static string GetString194() => StringCache[194] ?? DecodeAndCache((194), 2256, 11);
        /// <summary>
        /// Reads 'Header_Accent', 13 bytes at 2267. The Spanish 'Acentuación' at 2349 is twelve
        /// bytes for eleven characters.
        /// </summary>
        public static string GetString195() => StringCache[195] ?? DecodeAndCache((195), 2267, 13);
        public static string GetString196() => StringCache[196] ?? DecodeAndCache((196), 2280, 12);
        public static string GetString197() => StringCache[197] ?? DecodeAndCache((197), 2292, 12);
        public static string GetString198() => StringCache[198] ?? DecodeAndCache((198), 2304, 21);
        public static string GetString199() => StringCache[199] ?? DecodeAndCache((199), 2325, 12);
        public static string GetString200() => StringCache[200] ?? DecodeAndCache((200), 2337, 12);
        public static string GetString201() => StringCache[201] ?? DecodeAndCache((201), 2349, 12);
        public static string GetString202() => StringCache[202] ?? DecodeAndCache((202), 2361, 13);
        public static string GetString203() => StringCache[203] ?? DecodeAndCache((203), 2374, 18);
        public static string GetString204() => StringCache[204] ?? DecodeAndCache((204), 2392, 19);
        public static string GetString205() => StringCache[205] ?? DecodeAndCache((205), 2411, 21);
        public static string GetString206() => StringCache[206] ?? DecodeAndCache((206), 2432, 15);
        public static string GetString207() => StringCache[207] ?? DecodeAndCache((207), 2447, 11);
        public static string GetString208() => StringCache[208] ?? DecodeAndCache((208), 2458, 12);
        public static string GetString209() => StringCache[209] ?? DecodeAndCache((209), 2470, 12);
        public static string GetString210() => StringCache[210] ?? DecodeAndCache((210), 2482, 18);
        public static string GetString211() => StringCache[211] ?? DecodeAndCache((211), 2500, 14);
        public static string GetString212() => StringCache[212] ?? DecodeAndCache((212), 2514, 30);
        public static string GetString213() => StringCache[213] ?? DecodeAndCache((213), 2544, 20);
        public static string GetString214() => StringCache[214] ?? DecodeAndCache((214), 2564, 27);
        public static string GetString215() => StringCache[215] ?? DecodeAndCache((215), 2591, 27);
        /// <summary>
        /// Reads 'Settings_Title', 14 bytes at 2618. No translated entries follow it: slot 217 at
        /// 2632 is the next identifier-shaped entry, 'Set_Pinned'. A name in this table is
        /// therefore not always followed by text.
        /// </summary>
        public static string GetString216() => StringCache[216] ?? DecodeAndCache((216), 2618, 14);
        /// <summary>
        /// Reads 'Set_Pinned', ten bytes at 2632 (2618 + 14). Its run holds 'Always on top' at 2654
        /// and '常に最前面' (five characters, 15 bytes) at 2667.
        /// </summary>
        public static string GetString217() => StringCache[217] ?? DecodeAndCache((217), 2632, 10);
        public static string GetString218() => StringCache[218] ?? DecodeAndCache((218), 2642, 12);
        public static string GetString219() => StringCache[219] ?? DecodeAndCache((219), 2654, 13);
        public static string GetString220() => StringCache[220] ?? DecodeAndCache((220), 2667, 15);
        public static string GetString221() => StringCache[221] ?? DecodeAndCache((221), 2682, 16);
        public static string GetString222() => StringCache[222] ?? DecodeAndCache((222), 2698, 23);
        public static string GetString223() => StringCache[223] ?? DecodeAndCache((223), 2721, 18);
        public static string GetString224() => StringCache[224] ?? DecodeAndCache((224), 2739, 12);
        public static string GetString225() => StringCache[225] ?? DecodeAndCache((225), 2751, 12);
        public static string GetString226() => StringCache[226] ?? DecodeAndCache((226), 2763, 15);
        public static string GetString227() => StringCache[227] ?? DecodeAndCache((227), 2778, 15);
        public static string GetString228() => StringCache[228] ?? DecodeAndCache((228), 2793, 19);
        public static string GetString229() => StringCache[229] ?? DecodeAndCache((229), 2812, 26);
        public static string GetString230() => StringCache[230] ?? DecodeAndCache((230), 2838, 21);
        public static string GetString231() => StringCache[231] ?? DecodeAndCache((231), 2859, 13);
        public static string GetString232() => StringCache[232] ?? DecodeAndCache((232), 2872, 6);
        public static string GetString233() => StringCache[233] ?? DecodeAndCache((233), 2878, 13);
        public static string GetString234() => StringCache[234] ?? DecodeAndCache((234), 2891, 15);
        public static string GetString235() => StringCache[235] ?? DecodeAndCache((235), 2906, 10);
        public static string GetString236() => StringCache[236] ?? DecodeAndCache((236), 2916, 18);
        public static string GetString237() => StringCache[237] ?? DecodeAndCache((237), 2934, 14);
        public static string GetString238() => StringCache[238] ?? DecodeAndCache((238), 2948, 18);
        public static string GetString239() => StringCache[239] ?? DecodeAndCache((239), 2966, 12);
        public static string GetString240() => StringCache[240] ?? DecodeAndCache((240), 2978, 13);
        public static string GetString241() => StringCache[241] ?? DecodeAndCache((241), 2991, 18);
        public static string GetString242() => StringCache[242] ?? DecodeAndCache((242), 3009, 18);
        public static string GetString243() => StringCache[243] ?? DecodeAndCache((243), 3027, 17);
        public static string GetString244() => StringCache[244] ?? DecodeAndCache((244), 3044, 16);
        public static string GetString245() => StringCache[245] ?? DecodeAndCache((245), 3060, 12);
        public static string GetString246() => StringCache[246] ?? DecodeAndCache((246), 3072, 15);
        public static string GetString247() => StringCache[247] ?? DecodeAndCache((247), 3087, 12);
        public static string GetString248() => StringCache[248] ?? DecodeAndCache((248), 3099, 21);
        public static string GetString249() => StringCache[249] ?? DecodeAndCache((249), 3120, 15);
        public static string GetString250() => StringCache[250] ?? DecodeAndCache((250), 3135, 19);
        public static string GetString251() => StringCache[251] ?? DecodeAndCache((251), 3154, 19);
        /// <summary>
        /// Reads 'Snooze_Minutes', 14 bytes at 3173. Its entries are short placeholder patterns
        /// such as '{0}m'.
        /// </summary>
        public static string GetString252() => StringCache[252] ?? DecodeAndCache((252), 3173, 14);
        /// <summary>
        /// Reads '{0}分', six bytes at 3187: the three-byte placeholder plus one three-byte CJK
        /// character. Slot 255 at 3197 holds the same text with its own bytes.
        /// </summary>
        public static string GetString253() => StringCache[253] ?? DecodeAndCache((253), 3187, 6);
        public static string GetString254() => StringCache[254] ?? DecodeAndCache((254), 3193, 4);
        /// <summary>
        /// Reads the second '{0}分', six bytes at 3197 (3193 + 4). Formatting 5 into either copy
        /// gives '5分'; the two slots are independent instances.
        /// </summary>
        public static string GetString255() => StringCache[255] ?? DecodeAndCache((255), 3197, 6);
        public static string GetString256() => StringCache[256] ?? DecodeAndCache((256), 3203, 6);
        public static string GetString257() => StringCache[257] ?? DecodeAndCache((257), 3209, 8);
        /// <summary>
        /// Reads 'Ring_Preview', twelve bytes at 3217 (3209 + 8 for '{0} min.').
        /// </summary>
        public static string GetString258() => StringCache[258] ?? DecodeAndCache((258), 3217, 12);
        public static string GetString259() => StringCache[259] ?? DecodeAndCache((259), 3229, 9);
        public static string GetString260() => StringCache[260] ?? DecodeAndCache((260), 3238, 7);
        public static string GetString261() => StringCache[261] ?? DecodeAndCache((261), 3245, 6);
        public static string GetString262() => StringCache[262] ?? DecodeAndCache((262), 3251, 8);
        public static string GetString263() => StringCache[263] ?? DecodeAndCache((263), 3259, 8);
        public static string GetString264() => StringCache[264] ?? DecodeAndCache((264), 3267, 12);
        /// <summary>
        /// Reads 'State_Running', 13 bytes at 3279. Among its entries, 'Läuft' (3317, six bytes)
        /// shows 'ä' taking two.
        /// </summary>
        public static string GetString265() => StringCache[265] ?? DecodeAndCache((265), 3279, 13);
        public static string GetString266() => StringCache[266] ?? DecodeAndCache((266), 3292, 9);
        public static string GetString267() => StringCache[267] ?? DecodeAndCache((267), 3301, 7);
        public static string GetString268() => StringCache[268] ?? DecodeAndCache((268), 3308, 9);
        public static string GetString269() => StringCache[269] ?? DecodeAndCache((269), 3317, 6);
        public static string GetString270() => StringCache[270] ?? DecodeAndCache((270), 3323, 8);
        public static string GetString271() => StringCache[271] ?? DecodeAndCache((271), 3331, 8);
        public static string GetString272() => StringCache[272] ?? DecodeAndCache((272), 3339, 12);
        public static string GetString273() => StringCache[273] ?? DecodeAndCache((273), 3351, 9);
        public static string GetString274() => StringCache[274] ?? DecodeAndCache((274), 3360, 6);
        public static string GetString275() => StringCache[275] ?? DecodeAndCache((275), 3366, 15);
        public static string GetString276() => StringCache[276] ?? DecodeAndCache((276), 3381, 8);
        public static string GetString277() => StringCache[277] ?? DecodeAndCache((277), 3389, 8);
        public static string GetString278() => StringCache[278] ?? DecodeAndCache((278), 3397, 8);
        public static string GetString279() => StringCache[279] ?? DecodeAndCache((279), 3405, 10);
        public static string GetString280() => StringCache[280] ?? DecodeAndCache((280), 3415, 9);
        public static string GetString281() => StringCache[281] ?? DecodeAndCache((281), 3424, 9);
        public static string GetString282() => StringCache[282] ?? DecodeAndCache((282), 3433, 12);
        public static string GetString283() => StringCache[283] ?? DecodeAndCache((283), 3445, 15);
        public static string GetString284() => StringCache[284] ?? DecodeAndCache((284), 3460, 14);
        public static string GetString285() => StringCache[285] ?? DecodeAndCache((285), 3474, 16);
        /// <summary>
        /// Reads 'Mode_Stw', eight bytes at 3490. The Japanese entry after it, at 3518, is seven
        /// characters and 21 bytes.
        /// </summary>
        public static string GetString286() => StringCache[286] ?? DecodeAndCache((286), 3490, 8);
        public static string GetString287() => StringCache[287] ?? DecodeAndCache((287), 3498, 9);
        public static string GetString288() => StringCache[288] ?? DecodeAndCache((288), 3507, 11);
        public static string GetString289() => StringCache[289] ?? DecodeAndCache((289), 3518, 21);
        public static string GetString290() => StringCache[290] ?? DecodeAndCache((290), 3539, 8);
        public static string GetString291() => StringCache[291] ?? DecodeAndCache((291), 3547, 12);
        public static string GetString292() => StringCache[292] ?? DecodeAndCache((292), 3559, 11);
        /// <summary>
        /// Reads 'Mode_Countdown', 14 bytes at 3570. Only five entries follow before 'Ed_Stopwatch'
        /// at 3653; there is no separate German entry.
        /// </summary>
        public static string GetString293() => StringCache[293] ?? DecodeAndCache((293), 3570, 14);
        public static string GetString294() => StringCache[294] ?? DecodeAndCache((294), 3584, 9);
        public static string GetString295() => StringCache[295] ?? DecodeAndCache((295), 3593, 9);
        public static string GetString296() => StringCache[296] ?? DecodeAndCache((296), 3602, 21);
        public static string GetString297() => StringCache[297] ?? DecodeAndCache((297), 3623, 17);
        public static string GetString298() => StringCache[298] ?? DecodeAndCache((298), 3640, 13);
        /// <summary>
        /// Reads 'Ed_Stopwatch', twelve bytes at 3653. Only 'Stopwatch' and an eight-character
        /// katakana entry (24 bytes at 3674) follow.
        /// </summary>
        public static string GetString299() => StringCache[299] ?? DecodeAndCache((299), 3653, 12);
        public static string GetString300() => StringCache[300] ?? DecodeAndCache((300), 3665, 9);
        public static string GetString301() => StringCache[301] ?? DecodeAndCache((301), 3674, 24);
        /// <summary>
        /// Reads 'Ed_AddTitle', eleven bytes at 3698. The next slot, 'Ed_AddAlarm' at 3709, is also
        /// a name with no text between, so these two slots sit back to back.
        /// </summary>
        public static string GetString302() => StringCache[302] ?? DecodeAndCache((302), 3698, 11);
        /// <summary>
        /// Reads 'Ed_AddAlarm', eleven bytes at 3709. 3709 + 11 = 3720 starts 'Ed_AlarmTime', which
        /// does head translations.
        /// </summary>
        public static string GetString303() => StringCache[303] ?? DecodeAndCache((303), 3709, 11);
        public static string GetString304() => StringCache[304] ?? DecodeAndCache((304), 3720, 12);
        public static string GetString305() => StringCache[305] ?? DecodeAndCache((305), 3732, 15);
        public static string GetString306() => StringCache[306] ?? DecodeAndCache((306), 3747, 10);
        public static string GetString307() => StringCache[307] ?? DecodeAndCache((307), 3757, 21);
        public static string GetString308() => StringCache[308] ?? DecodeAndCache((308), 3778, 16);
        public static string GetString309() => StringCache[309] ?? DecodeAndCache((309), 3794, 20);
        public static string GetString310() => StringCache[310] ?? DecodeAndCache((310), 3814, 19);
        public static string GetString311() => StringCache[311] ?? DecodeAndCache((311), 3833, 7);
        public static string GetString312() => StringCache[312] ?? DecodeAndCache((312), 3840, 6);
        public static string GetString313() => StringCache[313] ?? DecodeAndCache((313), 3846, 4);
        public static string GetString314() => StringCache[314] ?? DecodeAndCache((314), 3850, 6);
        public static string GetString315() => StringCache[315] ?? DecodeAndCache((315), 3856, 3);
        public static string GetString316() => StringCache[316] ?? DecodeAndCache((316), 3859, 6);
        public static string GetString317() => StringCache[317] ?? DecodeAndCache((317), 3865, 11);
        public static string GetString318() => StringCache[318] ?? DecodeAndCache((318), 3876, 39);
        public static string GetString319() => StringCache[319] ?? DecodeAndCache((319), 3915, 27);
        public static string GetString320() => StringCache[320] ?? DecodeAndCache((320), 3942, 36);
        public static string GetString321() => StringCache[321] ?? DecodeAndCache((321), 3978, 28);
        public static string GetString322() => StringCache[322] ?? DecodeAndCache((322), 4006, 26);
        public static string GetString323() => StringCache[323] ?? DecodeAndCache((323), 4032, 31);
        public static string GetString324() => StringCache[324] ?? DecodeAndCache((324), 4063, 7);
        public static string GetString325() => StringCache[325] ?? DecodeAndCache((325), 4070, 6);
        public static string GetString326() => StringCache[326] ?? DecodeAndCache((326), 4076, 4);
        public static string GetString327() => StringCache[327] ?? DecodeAndCache((327), 4080, 9);
        public static string GetString328() => StringCache[328] ?? DecodeAndCache((328), 4089, 5);
        public static string GetString329() => StringCache[329] ?? DecodeAndCache((329), 4094, 4);
        public static string GetString330() => StringCache[330] ?? DecodeAndCache((330), 4098, 11);
        public static string GetString331() => StringCache[331] ?? DecodeAndCache((331), 4109, 6);
        public static string GetString332() => StringCache[332] ?? DecodeAndCache((332), 4115, 8);
        public static string GetString333() => StringCache[333] ?? DecodeAndCache((333), 4123, 6);
        public static string GetString334() => StringCache[334] ?? DecodeAndCache((334), 4129, 5);
        public static string GetString335() => StringCache[335] ?? DecodeAndCache((335), 4134, 6);
        public static string GetString336() => StringCache[336] ?? DecodeAndCache((336), 4140, 9);
        public static string GetString337() => StringCache[337] ?? DecodeAndCache((337), 4149, 8);
        public static string GetString338() => StringCache[338] ?? DecodeAndCache((338), 4157, 6);
        public static string GetString339() => StringCache[339] ?? DecodeAndCache((339), 4163, 5);
        public static string GetString340() => StringCache[340] ?? DecodeAndCache((340), 4168, 4);
        public static string GetString341() => StringCache[341] ?? DecodeAndCache((341), 4172, 6);
        public static string GetString342() => StringCache[342] ?? DecodeAndCache((342), 4178, 5);
        public static string GetString343() => StringCache[343] ?? DecodeAndCache((343), 4183, 10);
        public static string GetString344() => StringCache[344] ?? DecodeAndCache((344), 4193, 6);
        public static string GetString345() => StringCache[345] ?? DecodeAndCache((345), 4199, 7);
        public static string GetString346() => StringCache[346] ?? DecodeAndCache((346), 4206, 3);
        public static string GetString347() => StringCache[347] ?? DecodeAndCache((347), 4209, 4);
        public static string GetString348() => StringCache[348] ?? DecodeAndCache((348), 4213, 7);
        public static string GetString349() => StringCache[349] ?? DecodeAndCache((349), 4220, 10);
        public static string GetString350() => StringCache[350] ?? DecodeAndCache((350), 4230, 3);
        public static string GetString351() => StringCache[351] ?? DecodeAndCache((351), 4233, 7);
        public static string GetString352() => StringCache[352] ?? DecodeAndCache((352), 4240, 4);
        public static string GetString353() => StringCache[353] ?? DecodeAndCache((353), 4244, 8);
        public static string GetString354() => StringCache[354] ?? DecodeAndCache((354), 4252, 8);
        public static string GetString355() => StringCache[355] ?? DecodeAndCache((355), 4260, 9);
        public static string GetString356() => StringCache[356] ?? DecodeAndCache((356), 4269, 6);
        public static string GetString357() => StringCache[357] ?? DecodeAndCache((357), 4275, 6);
        public static string GetString358() => StringCache[358] ?? DecodeAndCache((358), 4281, 12);
        public static string GetString359() => StringCache[359] ?? DecodeAndCache((359), 4293, 11);
        public static string GetString360() => StringCache[360] ?? DecodeAndCache((360), 4304, 9);
        public static string GetString361() => StringCache[361] ?? DecodeAndCache((361), 4313, 7);
        public static string GetString362() => StringCache[362] ?? DecodeAndCache((362), 4320, 13);
        public static string GetString363() => StringCache[363] ?? DecodeAndCache((363), 4333, 9);
        public static string GetString364() => StringCache[364] ?? DecodeAndCache((364), 4342, 4);
        public static string GetString365() => StringCache[365] ?? DecodeAndCache((365), 4346, 12);
        public static string GetString366() => StringCache[366] ?? DecodeAndCache((366), 4358, 6);
        public static string GetString367() => StringCache[367] ?? DecodeAndCache((367), 4364, 8);
        public static string GetString368() => StringCache[368] ?? DecodeAndCache((368), 4372, 7);
        public static string GetString369() => StringCache[369] ?? DecodeAndCache((369), 4379, 14);
        public static string GetString370() => StringCache[370] ?? DecodeAndCache((370), 4393, 6);
        public static string GetString371() => StringCache[371] ?? DecodeAndCache((371), 4399, 5);
        public static string GetString372() => StringCache[372] ?? DecodeAndCache((372), 4404, 6);
        public static string GetString373() => StringCache[373] ?? DecodeAndCache((373), 4410, 8);
        public static string GetString374() => StringCache[374] ?? DecodeAndCache((374), 4418, 11);
        public static string GetString375() => StringCache[375] ?? DecodeAndCache((375), 4429, 9);
        public static string GetString376() => StringCache[376] ?? DecodeAndCache((376), 4438, 17);
        public static string GetString377() => StringCache[377] ?? DecodeAndCache((377), 4455, 9);
        public static string GetString378() => StringCache[378] ?? DecodeAndCache((378), 4464, 8);
        public static string GetString379() => StringCache[379] ?? DecodeAndCache((379), 4472, 6);
        public static string GetString380() => StringCache[380] ?? DecodeAndCache((380), 4478, 8);
        public static string GetString381() => StringCache[381] ?? DecodeAndCache((381), 4486, 10);
        public static string GetString382() => StringCache[382] ?? DecodeAndCache((382), 4496, 16);
        public static string GetString383() => StringCache[383] ?? DecodeAndCache((383), 4512, 14);
        public static string GetString384() => StringCache[384] ?? DecodeAndCache((384), 4526, 18);
        public static string GetString385() => StringCache[385] ?? DecodeAndCache((385), 4544, 13);
        public static string GetString386() => StringCache[386] ?? DecodeAndCache((386), 4557, 15);
        public static string GetString387() => StringCache[387] ?? DecodeAndCache((387), 4572, 20);
        public static string GetString388() => StringCache[388] ?? DecodeAndCache((388), 4592, 22);
        public static string GetString389() => StringCache[389] ?? DecodeAndCache((389), 4614, 19);
        public static string GetString390() => StringCache[390] ?? DecodeAndCache((390), 4633, 10);
        public static string GetString391() => StringCache[391] ?? DecodeAndCache((391), 4643, 6);
        public static string GetString392() => StringCache[392] ?? DecodeAndCache((392), 4649, 5);
        public static string GetString393() => StringCache[393] ?? DecodeAndCache((393), 4654, 12);
        public static string GetString394() => StringCache[394] ?? DecodeAndCache((394), 4666, 6);
        public static string GetString395() => StringCache[395] ?? DecodeAndCache((395), 4672, 6);
        public static string GetString396() => StringCache[396] ?? DecodeAndCache((396), 4678, 6);
        public static string GetString397() => StringCache[397] ?? DecodeAndCache((397), 4684, 12);
        public static string GetString398() => StringCache[398] ?? DecodeAndCache((398), 4696, 6);
        public static string GetString399() => StringCache[399] ?? DecodeAndCache((399), 4702, 8);
        public static string GetString400() => StringCache[400] ?? DecodeAndCache((400), 4710, 18);
        public static string GetString401() => StringCache[401] ?? DecodeAndCache((401), 4728, 13);
        public static string GetString402() => StringCache[402] ?? DecodeAndCache((402), 4741, 13);
        public static string GetString403() => StringCache[403] ?? DecodeAndCache((403), 4754, 9);
        public static string GetString404() => StringCache[404] ?? DecodeAndCache((404), 4763, 11);
        public static string GetString405() => StringCache[405] ?? DecodeAndCache((405), 4774, 12);
        public static string GetString406() => StringCache[406] ?? DecodeAndCache((406), 4786, 9);
        public static string GetString407() => StringCache[407] ?? DecodeAndCache((407), 4795, 15);
        public static string GetString408() => StringCache[408] ?? DecodeAndCache((408), 4810, 14);
        public static string GetString409() => StringCache[409] ?? DecodeAndCache((409), 4824, 20);
        public static string GetString410() => StringCache[410] ?? DecodeAndCache((410), 4844, 13);
        public static string GetString411() => StringCache[411] ?? DecodeAndCache((411), 4857, 13);
        public static string GetString412() => StringCache[412] ?? DecodeAndCache((412), 4870, 15);
        public static string GetString413() => StringCache[413] ?? DecodeAndCache((413), 4885, 18);
        public static string GetString414() => StringCache[414] ?? DecodeAndCache((414), 4903, 26);
        public static string GetString415() => StringCache[415] ?? DecodeAndCache((415), 4929, 19);
        public static string GetString416() => StringCache[416] ?? DecodeAndCache((416), 4948, 19);
        public static string GetString417() => StringCache[417] ?? DecodeAndCache((417), 4967, 19);
        public static string GetString418() => StringCache[418] ?? DecodeAndCache((418), 4986, 9);
        public static string GetString419() => StringCache[419] ?? DecodeAndCache((419), 4995, 6);
        public static string GetString420() => StringCache[420] ?? DecodeAndCache((420), 5001, 5);
        public static string GetString421() => StringCache[421] ?? DecodeAndCache((421), 5006, 12);
        public static string GetString422() => StringCache[422] ?? DecodeAndCache((422), 5018, 3);
        public static string GetString423() => StringCache[423] ?? DecodeAndCache((423), 5021, 3);
        public static string GetString424() => StringCache[424] ?? DecodeAndCache((424), 5024, 6);
        public static string GetString425() => StringCache[425] ?? DecodeAndCache((425), 5030, 10);
        public static string GetString426() => StringCache[426] ?? DecodeAndCache((426), 5040, 6);
        public static string GetString427() => StringCache[427] ?? DecodeAndCache((427), 5046, 4);
        public static string GetString428() => StringCache[428] ?? DecodeAndCache((428), 5050, 6);
        public static string GetString429() => StringCache[429] ?? DecodeAndCache((429), 5056, 6);
        public static string GetString430() => StringCache[430] ?? DecodeAndCache((430), 5062, 6);
        public static string GetString431() => StringCache[431] ?? DecodeAndCache((431), 5068, 7);
        public static string GetString432() => StringCache[432] ?? DecodeAndCache((432), 5075, 10);
        public static string GetString433() => StringCache[433] ?? DecodeAndCache((433), 5085, 6);
        public static string GetString434() => StringCache[434] ?? DecodeAndCache((434), 5091, 4);
        public static string GetString435() => StringCache[435] ?? DecodeAndCache((435), 5095, 9);
        public static string GetString436() => StringCache[436] ?? DecodeAndCache((436), 5104, 8);
        public static string GetString437() => StringCache[437] ?? DecodeAndCache((437), 5112, 8);
        public static string GetString438() => StringCache[438] ?? DecodeAndCache((438), 5120, 6);
        public static string GetString439() => StringCache[439] ?? DecodeAndCache((439), 5126, 11);
        public static string GetString440() => StringCache[440] ?? DecodeAndCache((440), 5137, 6);
        public static string GetString441() => StringCache[441] ?? DecodeAndCache((441), 5143, 5);
        public static string GetString442() => StringCache[442] ?? DecodeAndCache((442), 5148, 9);
        public static string GetString443() => StringCache[443] ?? DecodeAndCache((443), 5157, 4);
        public static string GetString444() => StringCache[444] ?? DecodeAndCache((444), 5161, 9);
        public static string GetString445() => StringCache[445] ?? DecodeAndCache((445), 5170, 5);
        public static string GetString446() => StringCache[446] ?? DecodeAndCache((446), 5175, 17);
        public static string GetString447() => StringCache[447] ?? DecodeAndCache((447), 5192, 12);
        public static string GetString448() => StringCache[448] ?? DecodeAndCache((448), 5204, 14);
        public static string GetString449() => StringCache[449] ?? DecodeAndCache((449), 5218, 24);
        public static string GetString450() => StringCache[450] ?? DecodeAndCache((450), 5242, 6);
        public static string GetString451() => StringCache[451] ?? DecodeAndCache((451), 5248, 17);
        public static string GetString452() => StringCache[452] ?? DecodeAndCache((452), 5265, 18);
        public static string GetString453() => StringCache[453] ?? DecodeAndCache((453), 5283, 11);
        public static string GetString454() => StringCache[454] ?? DecodeAndCache((454), 5294, 9);
        public static string GetString455() => StringCache[455] ?? DecodeAndCache((455), 5303, 7);
        public static string GetString456() => StringCache[456] ?? DecodeAndCache((456), 5310, 15);
        public static string GetString457() => StringCache[457] ?? DecodeAndCache((457), 5325, 7);
        public static string GetString458() => StringCache[458] ?? DecodeAndCache((458), 5332, 8);
        public static string GetString459() => StringCache[459] ?? DecodeAndCache((459), 5340, 13);
        public static string GetString460() => StringCache[460] ?? DecodeAndCache((460), 5353, 6);
        public static string GetString461() => StringCache[461] ?? DecodeAndCache((461), 5359, 7);
        public static string GetString462() => StringCache[462] ?? DecodeAndCache((462), 5366, 15);
        public static string GetString463() => StringCache[463] ?? DecodeAndCache((463), 5381, 9);
        public static string GetString464() => StringCache[464] ?? DecodeAndCache((464), 5390, 9);
        public static string GetString465() => StringCache[465] ?? DecodeAndCache((465), 5399, 8);
        public static string GetString466() => StringCache[466] ?? DecodeAndCache((466), 5407, 12);
        public static string GetString467() => StringCache[467] ?? DecodeAndCache((467), 5419, 6);
        public static string GetString468() => StringCache[468] ?? DecodeAndCache((468), 5425, 6);
        public static string GetString469() => StringCache[469] ?? DecodeAndCache((469), 5431, 15);
        public static string GetString470() => StringCache[470] ?? DecodeAndCache((470), 5446, 5);
        public static string GetString471() => StringCache[471] ?? DecodeAndCache((471), 5451, 4);
        public static string GetString472() => StringCache[472] ?? DecodeAndCache((472), 5455, 5);
        public static string GetString473() => StringCache[473] ?? DecodeAndCache((473), 5460, 10);
        public static string GetString474() => StringCache[474] ?? DecodeAndCache((474), 5470, 9);
        public static string GetString475() => StringCache[475] ?? DecodeAndCache((475), 5479, 6);
        public static string GetString476() => StringCache[476] ?? DecodeAndCache((476), 5485, 12);
        public static string GetString477() => StringCache[477] ?? DecodeAndCache((477), 5497, 5);
        public static string GetString478() => StringCache[478] ?? DecodeAndCache((478), 5502, 9);
        public static string GetString479() => StringCache[479] ?? DecodeAndCache((479), 5511, 14);
        public static string GetString480() => StringCache[480] ?? DecodeAndCache((480), 5525, 10);
        public static string GetString481() => StringCache[481] ?? DecodeAndCache((481), 5535, 6);
        public static string GetString482() => StringCache[482] ?? DecodeAndCache((482), 5541, 12);
        public static string GetString483() => StringCache[483] ?? DecodeAndCache((483), 5553, 6);
        public static string GetString484() => StringCache[484] ?? DecodeAndCache((484), 5559, 5);
        public static string GetString485() => StringCache[485] ?? DecodeAndCache((485), 5564, 13);
        public static string GetString486() => StringCache[486] ?? DecodeAndCache((486), 5577, 6);
        public static string GetString487() => StringCache[487] ?? DecodeAndCache((487), 5583, 18);
        public static string GetString488() => StringCache[488] ?? DecodeAndCache((488), 5601, 11);
        public static string GetString489() => StringCache[489] ?? DecodeAndCache((489), 5612, 6);
        public static string GetString490() => StringCache[490] ?? DecodeAndCache((490), 5618, 10);
        public static string GetString491() => StringCache[491] ?? DecodeAndCache((491), 5628, 10);
        public static string GetString492() => StringCache[492] ?? DecodeAndCache((492), 5638, 6);
        public static string GetString493() => StringCache[493] ?? DecodeAndCache((493), 5644, 12);
        public static string GetString494() => StringCache[494] ?? DecodeAndCache((494), 5656, 5);
        public static string GetString495() => StringCache[495] ?? DecodeAndCache((495), 5661, 9);
        public static string GetString496() => StringCache[496] ?? DecodeAndCache((496), 5670, 6);
        public static string GetString497() => StringCache[497] ?? DecodeAndCache((497), 5676, 9);
        public static string GetString498() => StringCache[498] ?? DecodeAndCache((498), 5685, 5);
        public static string GetString499() => StringCache[499] ?? DecodeAndCache((499), 5690, 5);
        public static string GetString500() => StringCache[500] ?? DecodeAndCache((500), 5695, 9);
        public static string GetString501() => StringCache[501] ?? DecodeAndCache((501), 5704, 6);
        public static string GetString502() => StringCache[502] ?? DecodeAndCache((502), 5710, 12);
        public static string GetString503() => StringCache[503] ?? DecodeAndCache((503), 5722, 10);
        public static string GetString504() => StringCache[504] ?? DecodeAndCache((504), 5732, 6);
        public static string GetString505() => StringCache[505] ?? DecodeAndCache((505), 5738, 12);
        public static string GetString506() => StringCache[506] ?? DecodeAndCache((506), 5750, 5);
        public static string GetString507() => StringCache[507] ?? DecodeAndCache((507), 5755, 8);
        public static string GetString508() => StringCache[508] ?? DecodeAndCache((508), 5763, 14);
        public static string GetString509() => StringCache[509] ?? DecodeAndCache((509), 5777, 9);
        public static string GetString510() => StringCache[510] ?? DecodeAndCache((510), 5786, 6);
        public static string GetString511() => StringCache[511] ?? DecodeAndCache((511), 5792, 5);
        public static string GetString512() => StringCache[512] ?? DecodeAndCache((512), 5797, 27);
        public static string GetString513() => StringCache[513] ?? DecodeAndCache((513), 5824, 5);
        public static string GetString514() => StringCache[514] ?? DecodeAndCache((514), 5829, 9);
        public static string GetString515() => StringCache[515] ?? DecodeAndCache((515), 5838, 9);
        public static string GetString516() => StringCache[516] ?? DecodeAndCache((516), 5847, 11);
        public static string GetString517() => StringCache[517] ?? DecodeAndCache((517), 5858, 12);
        public static string GetString518() => StringCache[518] ?? DecodeAndCache((518), 5870, 7);
        public static string GetString519() => StringCache[519] ?? DecodeAndCache((519), 5877, 18);
        public static string GetString520() => StringCache[520] ?? DecodeAndCache((520), 5895, 8);
        public static string GetString521() => StringCache[521] ?? DecodeAndCache((521), 5903, 8);
        public static string GetString522() => StringCache[522] ?? DecodeAndCache((522), 5911, 9);
        public static string GetString523() => StringCache[523] ?? DecodeAndCache((523), 5920, 15);
        public static string GetString524() => StringCache[524] ?? DecodeAndCache((524), 5935, 12);
        public static string GetString525() => StringCache[525] ?? DecodeAndCache((525), 5947, 17);
        public static string GetString526() => StringCache[526] ?? DecodeAndCache((526), 5964, 15);
        public static string GetString527() => StringCache[527] ?? DecodeAndCache((527), 5979, 19);
        public static string GetString528() => StringCache[528] ?? DecodeAndCache((528), 5998, 28);
        public static string GetString529() => StringCache[529] ?? DecodeAndCache((529), 6026, 22);
        public static string GetString530() => StringCache[530] ?? DecodeAndCache((530), 6048, 8);
        public static string GetString531() => StringCache[531] ?? DecodeAndCache((531), 6056, 6);
        public static string GetString532() => StringCache[532] ?? DecodeAndCache((532), 6062, 4);
        public static string GetString533() => StringCache[533] ?? DecodeAndCache((533), 6066, 9);
        public static string GetString534() => StringCache[534] ?? DecodeAndCache((534), 6075, 6);
        public static string GetString535() => StringCache[535] ?? DecodeAndCache((535), 6081, 6);
        public static string GetString536() => StringCache[536] ?? DecodeAndCache((536), 6087, 4);
        public static string GetString537() => StringCache[537] ?? DecodeAndCache((537), 6091, 12);
        public static string GetString538() => StringCache[538] ?? DecodeAndCache((538), 6103, 6);
        public static string GetString539() => StringCache[539] ?? DecodeAndCache((539), 6109, 8);
        public static string GetString540() => StringCache[540] ?? DecodeAndCache((540), 6117, 6);
        public static string GetString541() => StringCache[541] ?? DecodeAndCache((541), 6123, 9);
        public static string GetString542() => StringCache[542] ?? DecodeAndCache((542), 6132, 12);
        public static string GetString543() => StringCache[543] ?? DecodeAndCache((543), 6144, 14);
        public static string GetString544() => StringCache[544] ?? DecodeAndCache((544), 6158, 9);
        public static string GetString545() => StringCache[545] ?? DecodeAndCache((545), 6167, 12);
        public static string GetString546() => StringCache[546] ?? DecodeAndCache((546), 6179, 10);
        public static string GetString547() => StringCache[547] ?? DecodeAndCache((547), 6189, 21);
        public static string GetString548() => StringCache[548] ?? DecodeAndCache((548), 6210, 11);
        public static string GetString549() => StringCache[549] ?? DecodeAndCache((549), 6221, 10);
        public static string GetString550() => StringCache[550] ?? DecodeAndCache((550), 6231, 11);
        public static string GetString551() => StringCache[551] ?? DecodeAndCache((551), 6242, 13);
        public static string GetString552() => StringCache[552] ?? DecodeAndCache((552), 6255, 12);
        public static string GetString553() => StringCache[553] ?? DecodeAndCache((553), 6267, 16);
        public static string GetString554() => StringCache[554] ?? DecodeAndCache((554), 6283, 11);
        public static string GetString555() => StringCache[555] ?? DecodeAndCache((555), 6294, 9);
        public static string GetString556() => StringCache[556] ?? DecodeAndCache((556), 6303, 7);
        public static string GetString557() => StringCache[557] ?? DecodeAndCache((557), 6310, 9);
        public static string GetString558() => StringCache[558] ?? DecodeAndCache((558), 6319, 8);
        public static string GetString559() => StringCache[559] ?? DecodeAndCache((559), 6327, 8);
        public static string GetString560() => StringCache[560] ?? DecodeAndCache((560), 6335, 13);
        public static string GetString561() => StringCache[561] ?? DecodeAndCache((561), 6348, 9);
        public static string GetString562() => StringCache[562] ?? DecodeAndCache((562), 6357, 10);
        public static string GetString563() => StringCache[563] ?? DecodeAndCache((563), 6367, 12);
        public static string GetString564() => StringCache[564] ?? DecodeAndCache((564), 6379, 10);
        public static string GetString565() => StringCache[565] ?? DecodeAndCache((565), 6389, 16);
        public static string GetString566() => StringCache[566] ?? DecodeAndCache((566), 6405, 13);
        public static string GetString567() => StringCache[567] ?? DecodeAndCache((567), 6418, 8);
        public static string GetString568() => StringCache[568] ?? DecodeAndCache((568), 6426, 6);
        public static string GetString569() => StringCache[569] ?? DecodeAndCache((569), 6432, 4);
        public static string GetString570() => StringCache[570] ?? DecodeAndCache((570), 6436, 9);
        public static string GetString571() => StringCache[571] ?? DecodeAndCache((571), 6445, 8);
        public static string GetString572() => StringCache[572] ?? DecodeAndCache((572), 6453, 6);
        public static string GetString573() => StringCache[573] ?? DecodeAndCache((573), 6459, 6);
        public static string GetString574() => StringCache[574] ?? DecodeAndCache((574), 6465, 14);
        public static string GetString575() => StringCache[575] ?? DecodeAndCache((575), 6479, 12);
        public static string GetString576() => StringCache[576] ?? DecodeAndCache((576), 6491, 11);
        public static string GetString577() => StringCache[577] ?? DecodeAndCache((577), 6502, 21);
        public static string GetString578() => StringCache[578] ?? DecodeAndCache((578), 6523, 16);
        public static string GetString579() => StringCache[579] ?? DecodeAndCache((579), 6539, 15);
        public static string GetString580() => StringCache[580] ?? DecodeAndCache((580), 6554, 17);
        /// <summary>
        /// Reads 'Alarm_Snooze2', 13 bytes at 6571. Its entries use the multiplication sign '×',
        /// two bytes: 'Snooze ×2' at 6600 is nine characters and ten bytes.
        /// </summary>
        public static string GetString581() => StringCache[581] ?? DecodeAndCache((581), 6571, 13);
        /// <summary>
        /// Reads 16 bytes at 6584: four CJK characters (12), a space, '×' (2) and '2' (1). 12 + 1 +
        /// 2 + 1 = 16.
        /// </summary>
        public static string GetString582() => StringCache[582] ?? DecodeAndCache((582), 6584, 16);
        public static string GetString583() => StringCache[583] ?? DecodeAndCache((583), 6600, 10);
        public static string GetString584() => StringCache[584] ?? DecodeAndCache((584), 6610, 16);
        public static string GetString585() => StringCache[585] ?? DecodeAndCache((585), 6626, 14);
        public static string GetString586() => StringCache[586] ?? DecodeAndCache((586), 6640, 10);
        public static string GetString587() => StringCache[587] ?? DecodeAndCache((587), 6650, 12);
        /// <summary>
        /// Reads 'Ed_Color', eight bytes at 6662, with no entries after it. 'Alarm_Stop' begins at
        /// 6670.
        /// </summary>
        public static string GetString588() => StringCache[588] ?? DecodeAndCache((588), 6662, 8);
        /// <summary>
        /// Reads 'Alarm_Stop', ten bytes at 6670. Four entries follow: '停止', 'Stop', 'Stopp' and
        /// 'Parar', at 6680, 6686, 6690 and 6695.
        /// </summary>
        public static string GetString589() => StringCache[589] ?? DecodeAndCache((589), 6670, 10);
        public static string GetString590() => StringCache[590] ?? DecodeAndCache((590), 6680, 6);
        public static string GetString591() => StringCache[591] ?? DecodeAndCache((591), 6686, 4);
        public static string GetString592() => StringCache[592] ?? DecodeAndCache((592), 6690, 5);
        public static string GetString593() => StringCache[593] ?? DecodeAndCache((593), 6695, 5);
        /// <summary>
        /// Reads 'Ed_Repeat', nine bytes at 6700 (6695 + 5). Its French entry 'Répétition' takes
        /// twelve bytes for ten characters, because both 'é' take two.
        /// </summary>
        public static string GetString594() => StringCache[594] ?? DecodeAndCache((594), 6700, 9);
        public static string GetString595() => StringCache[595] ?? DecodeAndCache((595), 6709, 6);
        public static string GetString596() => StringCache[596] ?? DecodeAndCache((596), 6715, 6);
        public static string GetString597() => StringCache[597] ?? DecodeAndCache((597), 6721, 12);
        public static string GetString598() => StringCache[598] ?? DecodeAndCache((598), 6733, 11);
        public static string GetString599() => StringCache[599] ?? DecodeAndCache((599), 6744, 12);
        public static string GetString600() => StringCache[600] ?? DecodeAndCache((600), 6756, 7);
        public static string GetString601() => StringCache[601] ?? DecodeAndCache((601), 6763, 14);
        public static string GetString602() => StringCache[602] ?? DecodeAndCache((602), 6777, 27);
        public static string GetString603() => StringCache[603] ?? DecodeAndCache((603), 6804, 23);
        public static string GetString604() => StringCache[604] ?? DecodeAndCache((604), 6827, 45);
        public static string GetString605() => StringCache[605] ?? DecodeAndCache((605), 6872, 35);
        public static string GetString606() => StringCache[606] ?? DecodeAndCache((606), 6907, 28);
        public static string GetString607() => StringCache[607] ?? DecodeAndCache((607), 6935, 33);
        /// <summary>
        /// Reads 'Ed_BadTime', ten bytes at 6968. Its Chinese entry at 6978 is nine characters, 27
        /// bytes, ending with a full-width full stop.
        /// </summary>
        public static string GetString608() => StringCache[608] ?? DecodeAndCache((608), 6968, 10);
        public static string GetString609() => StringCache[609] ?? DecodeAndCache((609), 6978, 27);
        public static string GetString610() => StringCache[610] ?? DecodeAndCache((610), 7005, 19);
        /// <summary>
        /// Reads 45 bytes at 7024: fifteen Japanese characters at three bytes each.
        /// </summary>
        public static string GetString611() => StringCache[611] ?? DecodeAndCache((611), 7024, 45);
        public static string GetString612() => StringCache[612] ?? DecodeAndCache((612), 7069, 37);
        public static string GetString613() => StringCache[613] ?? DecodeAndCache((613), 7106, 27);
        public static string GetString614() => StringCache[614] ?? DecodeAndCache((614), 7133, 28);
        /// <summary>
        /// Starts a short run: 'Yes' (7161), a one-character CJK entry (7164), 'Yes' again (7167),
        /// 'はい' (six bytes), 'Ja', 'Oui' and 'Sí' (three bytes, with 'í' taking two). The two 'Yes'
        /// slices are separate copies.
        /// </summary>
        public static string GetString615() => StringCache[615] ?? DecodeAndCache((615), 7161, 3);
        public static string GetString616() => StringCache[616] ?? DecodeAndCache((616), 7164, 3);
        public static string GetString617() => StringCache[617] ?? DecodeAndCache((617), 7167, 3);
        public static string GetString618() => StringCache[618] ?? DecodeAndCache((618), 7170, 6);
        /// <summary>
        /// Reads 'Ja', two bytes at 7176 (7170 + 6). 'Oui' at 7178 and 'Sí' at 7181 close the run,
        /// three bytes each.
        /// </summary>
        public static string GetString619() => StringCache[619] ?? DecodeAndCache((619), 7176, 2);
        public static string GetString620() => StringCache[620] ?? DecodeAndCache((620), 7178, 3);
        public static string GetString621() => StringCache[621] ?? DecodeAndCache((621), 7181, 3);
        /// <summary>
        /// Reads 'Act_Email', nine bytes at 7184. Four entries follow, the last 'Correo
        /// electrónico' with 19 bytes at 7232.
        /// </summary>
        public static string GetString622() => StringCache[622] ?? DecodeAndCache((622), 7184, 9);
        public static string GetString623() => StringCache[623] ?? DecodeAndCache((623), 7193, 12);
        public static string GetString624() => StringCache[624] ?? DecodeAndCache((624), 7205, 6);
        public static string GetString625() => StringCache[625] ?? DecodeAndCache((625), 7211, 21);
        public static string GetString626() => StringCache[626] ?? DecodeAndCache((626), 7232, 19);
        /// <summary>
        /// Reads 'No', two bytes at 7251. Its run ends with another 'No' at 7274, again a separate
        /// copy with its own slot.
        /// </summary>
        public static string GetString627() => StringCache[627] ?? DecodeAndCache((627), 7251, 2);
        public static string GetString628() => StringCache[628] ?? DecodeAndCache((628), 7253, 3);
        public static string GetString629() => StringCache[629] ?? DecodeAndCache((629), 7256, 2);
        public static string GetString630() => StringCache[630] ?? DecodeAndCache((630), 7258, 9);
        public static string GetString631() => StringCache[631] ?? DecodeAndCache((631), 7267, 4);
        public static string GetString632() => StringCache[632] ?? DecodeAndCache((632), 7271, 3);
        public static string GetString633() => StringCache[633] ?? DecodeAndCache((633), 7274, 2);
        /// <summary>
        /// Reads 'About_Checking', 14 bytes at 7276. Its entries end with '…', three bytes each
        /// time: 'Checking for updates…' is 21 characters and 23 bytes at 7311.
        /// </summary>
        public static string GetString634() => StringCache[634] ?? DecodeAndCache((634), 7276, 14);
        public static string GetString635() => StringCache[635] ?? DecodeAndCache((635), 7290, 21);
        /// <summary>
        /// Reads 23 bytes at 7311 (7290 + 21), where the Chinese entry before it was seven
        /// three-byte characters.
        /// </summary>
        public static string GetString636() => StringCache[636] ?? DecodeAndCache((636), 7311, 23);
        public static string GetString637() => StringCache[637] ?? DecodeAndCache((637), 7334, 33);
        public static string GetString638() => StringCache[638] ?? DecodeAndCache((638), 7367, 21);
        public static string GetString639() => StringCache[639] ?? DecodeAndCache((639), 7388, 29);
        public static string GetString640() => StringCache[640] ?? DecodeAndCache((640), 7417, 27);
        /// <summary>
        /// Reads 'Act_GetUpdate', 13 bytes at 7444. Only three entries follow before
        /// 'About_CheckFail' at 7524, the last being eleven Japanese characters in 33 bytes.
        /// </summary>
        public static string GetString641() => StringCache[641] ?? DecodeAndCache((641), 7444, 13);
        public static string GetString642() => StringCache[642] ?? DecodeAndCache((642), 7457, 15);
        public static string GetString643() => StringCache[643] ?? DecodeAndCache((643), 7472, 19);
        public static string GetString644() => StringCache[644] ?? DecodeAndCache((644), 7491, 33);
        /// <summary>
        /// Reads 'About_CheckFail', 15 bytes at 7524. Its entries are long sentences; the Japanese
        /// one at 7630 takes 84 bytes.
        /// </summary>
        public static string GetString645() => StringCache[645] ?? DecodeAndCache((645), 7524, 15);
        public static string GetString646() => StringCache[646] ?? DecodeAndCache((646), 7539, 39);
        /// <summary>
        /// Reads 52 ASCII bytes at 7578, 'Could not check for updates. Please try again later.'.
        /// 7578 + 52 = 7630 starts the 84-byte Japanese entry.
        /// </summary>
        public static string GetString647() => StringCache[647] ?? DecodeAndCache((647), 7578, 52);
        public static string GetString648() => StringCache[648] ?? DecodeAndCache((648), 7630, 84);
        public static string GetString649() => StringCache[649] ?? DecodeAndCache((649), 7714, 74);
        public static string GetString650() => StringCache[650] ?? DecodeAndCache((650), 7788, 64);
        public static string GetString651() => StringCache[651] ?? DecodeAndCache((651), 7852, 57);
        /// <summary>
        /// Reads 'About_UpToDate', 14 bytes at 7909. Its entries wrap '{0}' in brackets, full-width
        /// in the Chinese one (three bytes each) and ASCII in the English one.
        /// </summary>
        public static string GetString652() => StringCache[652] ?? DecodeAndCache((652), 7909, 14);
        public static string GetString653() => StringCache[653] ?? DecodeAndCache((653), 7923, 27);
        public static string GetString654() => StringCache[654] ?? DecodeAndCache((654), 7950, 34);
        public static string GetString655() => StringCache[655] ?? DecodeAndCache((655), 7984, 49);
        public static string GetString656() => StringCache[656] ?? DecodeAndCache((656), 8033, 40);
        public static string GetString657() => StringCache[657] ?? DecodeAndCache((657), 8073, 41);
        public static string GetString658() => StringCache[658] ?? DecodeAndCache((658), 8114, 41);
        /// <summary>
        /// Reads 'Alarm_Title', eleven bytes at 8155. Five entries follow, for a run of six rather
        /// than seven.
        /// </summary>
        public static string GetString659() => StringCache[659] ?? DecodeAndCache((659), 8155, 11);
        public static string GetString660() => StringCache[660] ?? DecodeAndCache((660), 8166, 12);
        public static string GetString661() => StringCache[661] ?? DecodeAndCache((661), 8178, 11);
        public static string GetString662() => StringCache[662] ?? DecodeAndCache((662), 8189, 12);
        public static string GetString663() => StringCache[663] ?? DecodeAndCache((663), 8201, 7);
        public static string GetString664() => StringCache[664] ?? DecodeAndCache((664), 8208, 11);
        public static string GetString665() => StringCache[665] ?? DecodeAndCache((665), 8219, 12);
        public static string GetString666() => StringCache[666] ?? DecodeAndCache((666), 8231, 6);
        public static string GetString667() => StringCache[667] ?? DecodeAndCache((667), 8237, 8);
        public static string GetString668() => StringCache[668] ?? DecodeAndCache((668), 8245, 12);
        public static string GetString669() => StringCache[669] ?? DecodeAndCache((669), 8257, 10);
        public static string GetString670() => StringCache[670] ?? DecodeAndCache((670), 8267, 7);
        public static string GetString671() => StringCache[671] ?? DecodeAndCache((671), 8274, 7);
        /// <summary>
        /// Reads 'Sound_Digital', 13 bytes at 8281. 'Digital' appears twice in its run, at 8303 and
        /// 8322, as separate seven-byte slices.
        /// </summary>
        public static string GetString672() => StringCache[672] ?? DecodeAndCache((672), 8281, 13);
        public static string GetString673() => StringCache[673] ?? DecodeAndCache((673), 8294, 9);
        public static string GetString674() => StringCache[674] ?? DecodeAndCache((674), 8303, 7);
        public static string GetString675() => StringCache[675] ?? DecodeAndCache((675), 8310, 12);
        /// <summary>
        /// The second 'Digital', seven bytes at 8322 (8310 + 12). 8322 + 7 = 8329 starts
        /// 'Act_Reactivate'.
        /// </summary>
        public static string GetString676() => StringCache[676] ?? DecodeAndCache((676), 8322, 7);
        public static string GetString677() => StringCache[677] ?? DecodeAndCache((677), 8329, 14);
        public static string GetString678() => StringCache[678] ?? DecodeAndCache((678), 8343, 12);
        public static string GetString679() => StringCache[679] ?? DecodeAndCache((679), 8355, 14);
        public static string GetString680() => StringCache[680] ?? DecodeAndCache((680), 8369, 15);
        public static string GetString681() => StringCache[681] ?? DecodeAndCache((681), 8384, 17);
        public static string GetString682() => StringCache[682] ?? DecodeAndCache((682), 8401, 10);
        public static string GetString683() => StringCache[683] ?? DecodeAndCache((683), 8411, 9);
        /// <summary>
        /// Reads 'Alarm_TimeUp', twelve bytes at 8420, with no entries after it. 'Hdr_License'
        /// follows at 8432 and has just one entry, '授权', at 8443.
        /// </summary>
        public static string GetString684() => StringCache[684] ?? DecodeAndCache((684), 8420, 12);
        public static string GetString685() => StringCache[685] ?? DecodeAndCache((685), 8432, 11);
        public static string GetString686() => StringCache[686] ?? DecodeAndCache((686), 8443, 6);
        /// <summary>
        /// Reads 'Float_Minimal', 13 bytes at 8449 (8443 + 6). It is another name with no entries;
        /// 'Act_Deactivate' follows at 8462.
        /// </summary>
        public static string GetString687() => StringCache[687] ?? DecodeAndCache((687), 8449, 13);
        public static string GetString688() => StringCache[688] ?? DecodeAndCache((688), 8462, 14);
        public static string GetString689() => StringCache[689] ?? DecodeAndCache((689), 8476, 12);
        public static string GetString690() => StringCache[690] ?? DecodeAndCache((690), 8488, 10);
        public static string GetString691() => StringCache[691] ?? DecodeAndCache((691), 8498, 15);
        public static string GetString692() => StringCache[692] ?? DecodeAndCache((692), 8513, 12);
        public static string GetString693() => StringCache[693] ?? DecodeAndCache((693), 8525, 11);
        public static string GetString694() => StringCache[694] ?? DecodeAndCache((694), 8536, 10);
        /// <summary>
        /// Reads 'Act_DeactivateConfirm', 21 bytes at 8546. The six question entries after it run
        /// from 78 to 132 bytes.
        /// </summary>
        public static string GetString695() => StringCache[695] ?? DecodeAndCache((695), 8546, 21);
        /// <summary>
        /// Reads 78 bytes at 8567: twenty-six three-byte characters, counting the full-width
        /// question mark and full stop. 8567 + 78 = 8645.
        /// </summary>
        public static string GetString696() => StringCache[696] ?? DecodeAndCache((696), 8567, 78);
        /// <summary>
        /// Reads the 86-byte English question at 8645, plain ASCII, so 86 characters. The Japanese
        /// entry after it takes 132 bytes at 8731.
        /// </summary>
        public static string GetString697() => StringCache[697] ?? DecodeAndCache((697), 8645, 86);
        public static string GetString698() => StringCache[698] ?? DecodeAndCache((698), 8731, 132);
        public static string GetString699() => StringCache[699] ?? DecodeAndCache((699), 8863, 110);
        public static string GetString700() => StringCache[700] ?? DecodeAndCache((700), 8973, 105);
        public static string GetString701() => StringCache[701] ?? DecodeAndCache((701), 9078, 88);
        /// <summary>
        /// Reads 'Act_Fail', eight bytes at 9166. Its French entry 'Échec de l'activation' at 9256
        /// is 21 characters and 22 bytes, because of the capital 'É'.
        /// </summary>
        public static string GetString702() => StringCache[702] ?? DecodeAndCache((702), 9166, 8);
        public static string GetString703() => StringCache[703] ?? DecodeAndCache((703), 9174, 12);
        public static string GetString704() => StringCache[704] ?? DecodeAndCache((704), 9186, 17);
        public static string GetString705() => StringCache[705] ?? DecodeAndCache((705), 9203, 27);
        public static string GetString706() => StringCache[706] ?? DecodeAndCache((706), 9230, 26);
        /// <summary>
        /// Reads 22 bytes at 9256 (9230 + 26). The straight apostrophe in it is ASCII, one byte.
        /// </summary>
        public static string GetString707() => StringCache[707] ?? DecodeAndCache((707), 9256, 22);
        public static string GetString708() => StringCache[708] ?? DecodeAndCache((708), 9278, 20);
        /// <summary>
        /// Reads 'Msg_GotIt', nine bytes at 9298. Only five entries follow: 'Got it', '了解',
        /// 'Verstanden', 'Compris' and 'Entendido'.
        /// </summary>
        public static string GetString709() => StringCache[709] ?? DecodeAndCache((709), 9298, 9);
        /// <summary>
        /// Reads 'Got it', six bytes at 9307. The English text comes first in this run, unlike the
        /// runs that list Chinese first.
        /// </summary>
        public static string GetString710() => StringCache[710] ?? DecodeAndCache((710), 9307, 6);
        public static string GetString711() => StringCache[711] ?? DecodeAndCache((711), 9313, 6);
        public static string GetString712() => StringCache[712] ?? DecodeAndCache((712), 9319, 10);
        public static string GetString713() => StringCache[713] ?? DecodeAndCache((713), 9329, 7);
        public static string GetString714() => StringCache[714] ?? DecodeAndCache((714), 9336, 9);
        /// <summary>
        /// Reads 'Act_InactiveDetail', 18 bytes at 9345. Its entries are sentences of 66 to 105
        /// bytes.
        /// </summary>
        public static string GetString715() => StringCache[715] ?? DecodeAndCache((715), 9345, 18);
        /// <summary>
        /// Reads 69 bytes at 9363: twenty-three three-byte characters, including a full-width
        /// colon, an ideographic comma and a full stop.
        /// </summary>
        public static string GetString716() => StringCache[716] ?? DecodeAndCache((716), 9363, 69);
        /// <summary>
        /// Reads 66 ASCII bytes at 9432 (9363 + 69), the English sentence. 9432 + 66 = 9498 starts
        /// the 105-byte Japanese one.
        /// </summary>
        public static string GetString717() => StringCache[717] ?? DecodeAndCache((717), 9432, 66);
        public static string GetString718() => StringCache[718] ?? DecodeAndCache((718), 9498, 105);
        public static string GetString719() => StringCache[719] ?? DecodeAndCache((719), 9603, 89);
        public static string GetString720() => StringCache[720] ?? DecodeAndCache((720), 9692, 77);
        public static string GetString721() => StringCache[721] ?? DecodeAndCache((721), 9769, 80);
        public static string GetString722() => StringCache[722] ?? DecodeAndCache((722), 9849, 13);
        public static string GetString723() => StringCache[723] ?? DecodeAndCache((723), 9862, 15);
        public static string GetString724() => StringCache[724] ?? DecodeAndCache((724), 9877, 15);
        public static string GetString725() => StringCache[725] ?? DecodeAndCache((725), 9892, 23);
        public static string GetString726() => StringCache[726] ?? DecodeAndCache((726), 9915, 20);
        public static string GetString727() => StringCache[727] ?? DecodeAndCache((727), 9935, 24);
        public static string GetString728() => StringCache[728] ?? DecodeAndCache((728), 9959, 11);
        public static string GetString729() => StringCache[729] ?? DecodeAndCache((729), 9970, 12);
        public static string GetString730() => StringCache[730] ?? DecodeAndCache((730), 9982, 8);
        public static string GetString731() => StringCache[731] ?? DecodeAndCache((731), 9990, 11);
        public static string GetString732() => StringCache[732] ?? DecodeAndCache((732), 10001, 15);
        public static string GetString733() => StringCache[733] ?? DecodeAndCache((733), 10016, 10);
        public static string GetString734() => StringCache[734] ?? DecodeAndCache((734), 10026, 10);
        public static string GetString735() => StringCache[735] ?? DecodeAndCache((735), 10036, 17);
        public static string GetString736() => StringCache[736] ?? DecodeAndCache((736), 10053, 33);
        public static string GetString737() => StringCache[737] ?? DecodeAndCache((737), 10086, 43);
        public static string GetString738() => StringCache[738] ?? DecodeAndCache((738), 10129, 64);
        public static string GetString739() => StringCache[739] ?? DecodeAndCache((739), 10193, 51);
        public static string GetString740() => StringCache[740] ?? DecodeAndCache((740), 10244, 57);
        public static string GetString741() => StringCache[741] ?? DecodeAndCache((741), 10301, 43);
        public static string GetString742() => StringCache[742] ?? DecodeAndCache((742), 10344, 16);
        public static string GetString743() => StringCache[743] ?? DecodeAndCache((743), 10360, 54);
        public static string GetString744() => StringCache[744] ?? DecodeAndCache((744), 10414, 62);
        public static string GetString745() => StringCache[745] ?? DecodeAndCache((745), 10476, 96);
        public static string GetString746() => StringCache[746] ?? DecodeAndCache((746), 10572, 77);
        public static string GetString747() => StringCache[747] ?? DecodeAndCache((747), 10649, 73);
        public static string GetString748() => StringCache[748] ?? DecodeAndCache((748), 10722, 68);
        public static string GetString749() => StringCache[749] ?? DecodeAndCache((749), 10790, 6);
        public static string GetString750() => StringCache[750] ?? DecodeAndCache((750), 10796, 12);
        /// <summary>
        /// From slot 751 on, the accessors are named CachedString instead of GetString. The body is
        /// unchanged: read the slot, otherwise decode and store. Offsets still chain across the
        /// change, 10796 + 12 = 10808.
        /// </summary>
        public static string CachedString751() => StringCache[751] ?? DecodeAndCache((751), 10808, 9);
        public static string CachedString752() => StringCache[752] ?? DecodeAndCache((752), 10817, 18);
        public static string CachedString753() => StringCache[753] ?? DecodeAndCache((753), 10835, 9);
        public static string CachedString754() => StringCache[754] ?? DecodeAndCache((754), 10844, 7);
        public static string CachedString755() => StringCache[755] ?? DecodeAndCache((755), 10851, 8);
        public static string CachedString756() => StringCache[756] ?? DecodeAndCache((756), 10859, 15);
        public static string CachedString757() => StringCache[757] ?? DecodeAndCache((757), 10874, 12);
        public static string CachedString758() => StringCache[758] ?? DecodeAndCache((758), 10886, 14);
        public static string CachedString759() => StringCache[759] ?? DecodeAndCache((759), 10900, 30);
        public static string CachedString760() => StringCache[760] ?? DecodeAndCache((760), 10930, 23);
        public static string CachedString761() => StringCache[761] ?? DecodeAndCache((761), 10953, 24);
        public static string CachedString762() => StringCache[762] ?? DecodeAndCache((762), 10977, 16);
        public static string CachedString763() => StringCache[763] ?? DecodeAndCache((763), 10993, 12);
        public static string CachedString764() => StringCache[764] ?? DecodeAndCache((764), 11005, 15);
        public static string CachedString765() => StringCache[765] ?? DecodeAndCache((765), 11020, 8);
        public static string CachedString766() => StringCache[766] ?? DecodeAndCache((766), 11028, 18);
        public static string CachedString767() => StringCache[767] ?? DecodeAndCache((767), 11046, 11);
        public static string CachedString768() => StringCache[768] ?? DecodeAndCache((768), 11057, 9);
        public static string CachedString769() => StringCache[769] ?? DecodeAndCache((769), 11066, 8);
        public static string CachedString770() => StringCache[770] ?? DecodeAndCache((770), 11074, 16);
        public static string CachedString771() => StringCache[771] ?? DecodeAndCache((771), 11090, 9);
        public static string CachedString772() => StringCache[772] ?? DecodeAndCache((772), 11099, 9);
        public static string CachedString773() => StringCache[773] ?? DecodeAndCache((773), 11108, 12);
        public static string CachedString774() => StringCache[774] ?? DecodeAndCache((774), 11120, 9);
        public static string CachedString775() => StringCache[775] ?? DecodeAndCache((775), 11129, 7);
        public static string CachedString776() => StringCache[776] ?? DecodeAndCache((776), 11136, 8);
        public static string CachedString777() => StringCache[777] ?? DecodeAndCache((777), 11144, 12);
        public static string CachedString778() => StringCache[778] ?? DecodeAndCache((778), 11156, 10);
        public static string CachedString779() => StringCache[779] ?? DecodeAndCache((779), 11166, 12);
        public static string CachedString780() => StringCache[780] ?? DecodeAndCache((780), 11178, 19);
        public static string CachedString781() => StringCache[781] ?? DecodeAndCache((781), 11197, 13);
        public static string CachedString782() => StringCache[782] ?? DecodeAndCache((782), 11210, 13);
        public static string CachedString783() => StringCache[783] ?? DecodeAndCache((783), 11223, 16);
        public static string CachedString784() => StringCache[784] ?? DecodeAndCache((784), 11239, 12);
        public static string CachedString785() => StringCache[785] ?? DecodeAndCache((785), 11251, 6);
        public static string CachedString786() => StringCache[786] ?? DecodeAndCache((786), 11257, 8);
        public static string CachedString787() => StringCache[787] ?? DecodeAndCache((787), 11265, 6);
        public static string CachedString788() => StringCache[788] ?? DecodeAndCache((788), 11271, 7);
        public static string CachedString789() => StringCache[789] ?? DecodeAndCache((789), 11278, 6);
        public static string CachedString790() => StringCache[790] ?? DecodeAndCache((790), 11284, 6);
        public static string CachedString791() => StringCache[791] ?? DecodeAndCache((791), 11290, 10);
        public static string CachedString792() => StringCache[792] ?? DecodeAndCache((792), 11300, 12);
        public static string CachedString793() => StringCache[793] ?? DecodeAndCache((793), 11312, 13);
        public static string CachedString794() => StringCache[794] ?? DecodeAndCache((794), 11325, 15);
        public static string CachedString795() => StringCache[795] ?? DecodeAndCache((795), 11340, 16);
        public static string CachedString796() => StringCache[796] ?? DecodeAndCache((796), 11356, 23);
        public static string CachedString797() => StringCache[797] ?? DecodeAndCache((797), 11379, 18);
        public static string CachedString798() => StringCache[798] ?? DecodeAndCache((798), 11397, 13);
        public static string CachedString799() => StringCache[799] ?? DecodeAndCache((799), 11410, 12);
        public static string CachedString800() => StringCache[800] ?? DecodeAndCache((800), 11422, 11);
        public static string CachedString801() => StringCache[801] ?? DecodeAndCache((801), 11433, 21);
        public static string CachedString802() => StringCache[802] ?? DecodeAndCache((802), 11454, 20);
        public static string CachedString803() => StringCache[803] ?? DecodeAndCache((803), 11474, 24);
        public static string CachedString804() => StringCache[804] ?? DecodeAndCache((804), 11498, 15);
        public static string CachedString805() => StringCache[805] ?? DecodeAndCache((805), 11513, 12);
        public static string CachedString806() => StringCache[806] ?? DecodeAndCache((806), 11525, 12);
        public static string CachedString807() => StringCache[807] ?? DecodeAndCache((807), 11537, 15);
        public static string CachedString808() => StringCache[808] ?? DecodeAndCache((808), 11552, 15);
        public static string CachedString809() => StringCache[809] ?? DecodeAndCache((809), 11567, 19);
        public static string CachedString810() => StringCache[810] ?? DecodeAndCache((810), 11586, 26);
        public static string CachedString811() => StringCache[811] ?? DecodeAndCache((811), 11612, 21);
        public static string CachedString812() => StringCache[812] ?? DecodeAndCache((812), 11633, 13);
        public static string CachedString813() => StringCache[813] ?? DecodeAndCache((813), 11646, 15);
        public static string CachedString814() => StringCache[814] ?? DecodeAndCache((814), 11661, 12);
        public static string CachedString815() => StringCache[815] ?? DecodeAndCache((815), 11673, 12);
        public static string CachedString816() => StringCache[816] ?? DecodeAndCache((816), 11685, 16);
        public static string CachedString817() => StringCache[817] ?? DecodeAndCache((817), 11701, 16);
        public static string CachedString818() => StringCache[818] ?? DecodeAndCache((818), 11717, 14);
        public static string CachedString819() => StringCache[819] ?? DecodeAndCache((819), 11731, 14);
        public static string CachedString820() => StringCache[820] ?? DecodeAndCache((820), 11745, 12);
        public static string CachedString821() => StringCache[821] ?? DecodeAndCache((821), 11757, 10);
        public static string CachedString822() => StringCache[822] ?? DecodeAndCache((822), 11767, 15);
        public static string CachedString823() => StringCache[823] ?? DecodeAndCache((823), 11782, 13);
        public static string CachedString824() => StringCache[824] ?? DecodeAndCache((824), 11795, 20);
        public static string CachedString825() => StringCache[825] ?? DecodeAndCache((825), 11815, 15);
        public static string CachedString826() => StringCache[826] ?? DecodeAndCache((826), 11830, 14);
        public static string CachedString827() => StringCache[827] ?? DecodeAndCache((827), 11844, 30);
        public static string CachedString828() => StringCache[828] ?? DecodeAndCache((828), 11874, 13);
        public static string CachedString829() => StringCache[829] ?? DecodeAndCache((829), 11887, 33);
        public static string CachedString830() => StringCache[830] ?? DecodeAndCache((830), 11920, 19);
        public static string CachedString831() => StringCache[831] ?? DecodeAndCache((831), 11939, 21);
        public static string CachedString832() => StringCache[832] ?? DecodeAndCache((832), 11960, 19);
        public static string CachedString833() => StringCache[833] ?? DecodeAndCache((833), 11979, 15);
        public static string CachedString834() => StringCache[834] ?? DecodeAndCache((834), 11994, 15);
        public static string CachedString835() => StringCache[835] ?? DecodeAndCache((835), 12009, 12);
        public static string CachedString836() => StringCache[836] ?? DecodeAndCache((836), 12021, 21);
        public static string CachedString837() => StringCache[837] ?? DecodeAndCache((837), 12042, 14);
        public static string CachedString838() => StringCache[838] ?? DecodeAndCache((838), 12056, 21);
        public static string CachedString839() => StringCache[839] ?? DecodeAndCache((839), 12077, 21);
        public static string CachedString840() => StringCache[840] ?? DecodeAndCache((840), 12098, 15);
        public static string CachedString841() => StringCache[841] ?? DecodeAndCache((841), 12113, 12);
        public static string CachedString842() => StringCache[842] ?? DecodeAndCache((842), 12125, 10);
        public static string CachedString843() => StringCache[843] ?? DecodeAndCache((843), 12135, 15);
        public static string CachedString844() => StringCache[844] ?? DecodeAndCache((844), 12150, 17);
        public static string CachedString845() => StringCache[845] ?? DecodeAndCache((845), 12167, 17);
        public static string CachedString846() => StringCache[846] ?? DecodeAndCache((846), 12184, 14);
        public static string CachedString847() => StringCache[847] ?? DecodeAndCache((847), 12198, 18);
        public static string CachedString848() => StringCache[848] ?? DecodeAndCache((848), 12216, 42);
        public static string CachedString849() => StringCache[849] ?? DecodeAndCache((849), 12258, 48);
        public static string CachedString850() => StringCache[850] ?? DecodeAndCache((850), 12306, 58);
        public static string CachedString851() => StringCache[851] ?? DecodeAndCache((851), 12364, 50);
        public static string CachedString852() => StringCache[852] ?? DecodeAndCache((852), 12414, 60);
        public static string CachedString853() => StringCache[853] ?? DecodeAndCache((853), 12474, 65);
        public static string CachedString854() => StringCache[854] ?? DecodeAndCache((854), 12539, 12);
        public static string CachedString855() => StringCache[855] ?? DecodeAndCache((855), 12551, 51);
        public static string CachedString856() => StringCache[856] ?? DecodeAndCache((856), 12602, 46);
        public static string CachedString857() => StringCache[857] ?? DecodeAndCache((857), 12648, 71);
        public static string CachedString858() => StringCache[858] ?? DecodeAndCache((858), 12719, 50);
        public static string CachedString859() => StringCache[859] ?? DecodeAndCache((859), 12769, 59);
        public static string CachedString860() => StringCache[860] ?? DecodeAndCache((860), 12828, 50);
        public static string CachedString861() => StringCache[861] ?? DecodeAndCache((861), 12878, 14);
        public static string CachedString862() => StringCache[862] ?? DecodeAndCache((862), 12892, 36);
        public static string CachedString863() => StringCache[863] ?? DecodeAndCache((863), 12928, 33);
        public static string CachedString864() => StringCache[864] ?? DecodeAndCache((864), 12961, 57);
        public static string CachedString865() => StringCache[865] ?? DecodeAndCache((865), 13018, 47);
        public static string CachedString866() => StringCache[866] ?? DecodeAndCache((866), 13065, 52);
        public static string CachedString867() => StringCache[867] ?? DecodeAndCache((867), 13117, 51);
        public static string CachedString868() => StringCache[868] ?? DecodeAndCache((868), 13168, 9);
        public static string CachedString869() => StringCache[869] ?? DecodeAndCache((869), 13177, 9);
        public static string CachedString870() => StringCache[870] ?? DecodeAndCache((870), 13186, 5);
        public static string CachedString871() => StringCache[871] ?? DecodeAndCache((871), 13191, 18);
        public static string CachedString872() => StringCache[872] ?? DecodeAndCache((872), 13209, 11);
        public static string CachedString873() => StringCache[873] ?? DecodeAndCache((873), 13220, 11);
        public static string CachedString874() => StringCache[874] ?? DecodeAndCache((874), 13231, 8);
        public static string CachedString875() => StringCache[875] ?? DecodeAndCache((875), 13239, 13);
        public static string CachedString876() => StringCache[876] ?? DecodeAndCache((876), 13252, 10);
        public static string CachedString877() => StringCache[877] ?? DecodeAndCache((877), 13262, 11);
        public static string CachedString878() => StringCache[878] ?? DecodeAndCache((878), 13273, 7);
        public static string CachedString879() => StringCache[879] ?? DecodeAndCache((879), 13280, 11);
        public static string CachedString880() => StringCache[880] ?? DecodeAndCache((880), 13291, 11);
        public static string CachedString881() => StringCache[881] ?? DecodeAndCache((881), 13302, 11);
        /// <summary>
        /// Reads 'Set_TimerCount', 14 bytes at 13313. Its entries carry '{0}' for a number.
        /// </summary>
        public static string CachedString882() => StringCache[882] ?? DecodeAndCache((882), 13313, 14);
        public static string CachedString883() => StringCache[883] ?? DecodeAndCache((883), 13327, 20);
        public static string CachedString884() => StringCache[884] ?? DecodeAndCache((884), 13347, 10);
        public static string CachedString885() => StringCache[885] ?? DecodeAndCache((885), 13357, 20);
        public static string CachedString886() => StringCache[886] ?? DecodeAndCache((886), 13377, 9);
        public static string CachedString887() => StringCache[887] ?? DecodeAndCache((887), 13386, 13);
        public static string CachedString888() => StringCache[888] ?? DecodeAndCache((888), 13399, 18);
        /// <summary>
        /// Reads 'Set_Version', eleven bytes at 13417. Three of its entries are the identical text
        /// 'Version {0}', at 13438, 13468 and 13479. Each is a separate eleven-byte slice and slot.
        /// </summary>
        public static string CachedString889() => StringCache[889] ?? DecodeAndCache((889), 13417, 11);
        public static string CachedString890() => StringCache[890] ?? DecodeAndCache((890), 13428, 10);
        /// <summary>
        /// Reads the first 'Version {0}', eleven bytes at 13438. Formatting 2 into it gives
        /// 'Version 2'.
        /// </summary>
        public static string CachedString891() => StringCache[891] ?? DecodeAndCache((891), 13438, 11);
        public static string CachedString892() => StringCache[892] ?? DecodeAndCache((892), 13449, 19);
        /// <summary>
        /// Reads another 'Version {0}' at 13468 (13449 + 19). It equals slot 891 by value but is a
        /// different instance.
        /// </summary>
        public static string CachedString893() => StringCache[893] ?? DecodeAndCache((893), 13468, 11);
        public static string CachedString894() => StringCache[894] ?? DecodeAndCache((894), 13479, 11);
        public static string CachedString895() => StringCache[895] ?? DecodeAndCache((895), 13490, 12);
        /// <summary>
        /// Starts a run with no identifier-shaped entry in front. Its first entry is Cyrillic text
        /// of 32 bytes at 13502: fifteen two-byte letters, a space and a colon. The run continues
        /// with Chinese, English, Japanese, German, French and Spanish.
        /// </summary>
        public static string CachedString896() => StringCache[896] ?? DecodeAndCache((896), 13502, 32);
        public static string CachedString897() => StringCache[897] ?? DecodeAndCache((897), 13534, 15);
        public static string CachedString898() => StringCache[898] ?? DecodeAndCache((898), 13549, 18);
        public static string CachedString899() => StringCache[899] ?? DecodeAndCache((899), 13567, 31);
        public static string CachedString900() => StringCache[900] ?? DecodeAndCache((900), 13598, 27);
        public static string CachedString901() => StringCache[901] ?? DecodeAndCache((901), 13625, 27);
        public static string CachedString902() => StringCache[902] ?? DecodeAndCache((902), 13652, 20);
        /// <summary>
        /// Reads 25 bytes at 13672, another run that begins without a name. It is twelve Cyrillic
        /// letters at two bytes and one ASCII hyphen: 24 + 1 = 25.
        /// </summary>
        public static string CachedString903() => StringCache[903] ?? DecodeAndCache((903), 13672, 25);
        public static string CachedString904() => StringCache[904] ?? DecodeAndCache((904), 13697, 15);
        public static string CachedString905() => StringCache[905] ?? DecodeAndCache((905), 13712, 12);
        public static string CachedString906() => StringCache[906] ?? DecodeAndCache((906), 13724, 31);
        public static string CachedString907() => StringCache[907] ?? DecodeAndCache((907), 13755, 12);
        public static string CachedString908() => StringCache[908] ?? DecodeAndCache((908), 13767, 15);
        public static string CachedString909() => StringCache[909] ?? DecodeAndCache((909), 13782, 22);
        /// <summary>
        /// Reads 'Lic_TrialDays', 13 bytes at 13804. The Chinese pattern at 13817 takes 26 bytes:
        /// six CJK characters (18), a space, '{0}', a space and one more CJK character (3).
        /// </summary>
        public static string CachedString910() => StringCache[910] ?? DecodeAndCache((910), 13804, 13);
        public static string CachedString911() => StringCache[911] ?? DecodeAndCache((911), 13817, 26);
        public static string CachedString912() => StringCache[912] ?? DecodeAndCache((912), 13843, 28);
        public static string CachedString913() => StringCache[913] ?? DecodeAndCache((913), 13871, 25);
        public static string CachedString914() => StringCache[914] ?? DecodeAndCache((914), 13896, 26);
        public static string CachedString915() => StringCache[915] ?? DecodeAndCache((915), 13922, 34);
        public static string CachedString916() => StringCache[916] ?? DecodeAndCache((916), 13956, 36);
        /// <summary>
        /// Reads 'Lic_TrialEnded', 14 bytes at 13992. The number 14 inside its entries is literal
        /// text, not a placeholder, so formatting leaves it unchanged.
        /// </summary>
        public static string CachedString917() => StringCache[917] ?? DecodeAndCache((917), 13992, 14);
        /// <summary>
        /// Reads 27 bytes at 14006: '14 ' (three ASCII bytes) plus eight three-byte characters. The
        /// English entry after it at 14033 is also 27 bytes, all ASCII.
        /// </summary>
        public static string CachedString918() => StringCache[918] ?? DecodeAndCache((918), 14006, 27);
        public static string CachedString919() => StringCache[919] ?? DecodeAndCache((919), 14033, 27);
        public static string CachedString920() => StringCache[920] ?? DecodeAndCache((920), 14060, 48);
        public static string CachedString921() => StringCache[921] ?? DecodeAndCache((921), 14108, 40);
        public static string CachedString922() => StringCache[922] ?? DecodeAndCache((922), 14148, 46);
        public static string CachedString923() => StringCache[923] ?? DecodeAndCache((923), 14194, 35);
        /// <summary>
        /// Reads 'Lic_LicensedUntil', 17 bytes at 14229. Its entries take two placeholders, '{0}'
        /// and '{1}', so a String.Format call on them needs at least two arguments.
        /// </summary>
        public static string CachedString924() => StringCache[924] ?? DecodeAndCache((924), 14229, 17);
        /// <summary>
        /// Reads 37 bytes at 14246: four three-byte characters (12), '{0}' (3), six more (18), a
        /// space and '{1}' (3). 12 + 3 + 18 + 1 + 3 = 37.
        /// </summary>
        public static string CachedString925() => StringCache[925] ?? DecodeAndCache((925), 14246, 37);
        public static string CachedString926() => StringCache[926] ?? DecodeAndCache((926), 14283, 24);
        public static string CachedString927() => StringCache[927] ?? DecodeAndCache((927), 14307, 46);
        public static string CachedString928() => StringCache[928] ?? DecodeAndCache((928), 14353, 24);
        public static string CachedString929() => StringCache[929] ?? DecodeAndCache((929), 14377, 31);
        public static string CachedString930() => StringCache[930] ?? DecodeAndCache((930), 14408, 31);
        /// <summary>
        /// Reads 'Lic_LicensedForever', 19 bytes at 14439. Its entries carry only '{0}', so passing
        /// a second argument to String.Format is allowed and ignored.
        /// </summary>
        public static string CachedString931() => StringCache[931] ?? DecodeAndCache((931), 14439, 19);
        /// <summary>
        /// Reads 33 bytes at 14458: 12 + 3 for the opening characters and '{0}', then six
        /// three-byte characters (18).
        /// </summary>
        public static string CachedString932() => StringCache[932] ?? DecodeAndCache((932), 14458, 33);
        public static string CachedString933() => StringCache[933] ?? DecodeAndCache((933), 14491, 27);
        public static string CachedString934() => StringCache[934] ?? DecodeAndCache((934), 14518, 39);
        public static string CachedString935() => StringCache[935] ?? DecodeAndCache((935), 14557, 29);
        public static string CachedString936() => StringCache[936] ?? DecodeAndCache((936), 14586, 28);
        public static string CachedString937() => StringCache[937] ?? DecodeAndCache((937), 14614, 33);
        /// <summary>
        /// Reads 'Lic_ExpiredOn', 13 bytes at 14647. The Chinese entry after it (26 bytes at 14660)
        /// has ASCII spaces around '{0}' between CJK text.
        /// </summary>
        public static string CachedString938() => StringCache[938] ?? DecodeAndCache((938), 14647, 13);
        public static string CachedString939() => StringCache[939] ?? DecodeAndCache((939), 14660, 26);
        public static string CachedString940() => StringCache[940] ?? DecodeAndCache((940), 14686, 27);
        public static string CachedString941() => StringCache[941] ?? DecodeAndCache((941), 14713, 59);
        public static string CachedString942() => StringCache[942] ?? DecodeAndCache((942), 14772, 33);
        public static string CachedString943() => StringCache[943] ?? DecodeAndCache((943), 14805, 28);
        public static string CachedString944() => StringCache[944] ?? DecodeAndCache((944), 14833, 27);
        /// <summary>
        /// Reads 'Lic_InvalidSince', 16 bytes at 14860. The English entry at 14920 is 43 ASCII
        /// bytes ending with '{0}.'.
        /// </summary>
        public static string CachedString945() => StringCache[945] ?? DecodeAndCache((945), 14860, 16);
        public static string CachedString946() => StringCache[946] ?? DecodeAndCache((946), 14876, 44);
        public static string CachedString947() => StringCache[947] ?? DecodeAndCache((947), 14920, 43);
        public static string CachedString948() => StringCache[948] ?? DecodeAndCache((948), 14963, 73);
        public static string CachedString949() => StringCache[949] ?? DecodeAndCache((949), 15036, 56);
        public static string CachedString950() => StringCache[950] ?? DecodeAndCache((950), 15092, 51);
        public static string CachedString951() => StringCache[951] ?? DecodeAndCache((951), 15143, 52);
        /// <summary>
        /// Reads 'Lic_Activated', 13 bytes at 15195. The Chinese entry at 15208 is ten three-byte
        /// characters, 30 bytes, including a full-width comma and exclamation mark.
        /// </summary>
        public static string CachedString952() => StringCache[952] ?? DecodeAndCache((952), 15195, 13);
        public static string CachedString953() => StringCache[953] ?? DecodeAndCache((953), 15208, 30);
        public static string CachedString954() => StringCache[954] ?? DecodeAndCache((954), 15238, 32);
        public static string CachedString955() => StringCache[955] ?? DecodeAndCache((955), 15270, 63);
        public static string CachedString956() => StringCache[956] ?? DecodeAndCache((956), 15333, 37);
        public static string CachedString957() => StringCache[957] ?? DecodeAndCache((957), 15370, 28);
        public static string CachedString958() => StringCache[958] ?? DecodeAndCache((958), 15398, 32);
        /// <summary>
        /// Reads 'Lic_Refused', eleven bytes at 15430. Its Chinese entry at 15441 takes 36 bytes:
        /// eleven characters (33) plus '{0}' (3).
        /// </summary>
        public static string CachedString959() => StringCache[959] ?? DecodeAndCache((959), 15430, 11);
        /// <summary>
        /// Reads 36 bytes at 15441. The English entry after it starts at 15477 = 15441 + 36 and
        /// takes 43.
        /// </summary>
        public static string CachedString960() => StringCache[960] ?? DecodeAndCache((960), 15441, 36);
        public static string CachedString961() => StringCache[961] ?? DecodeAndCache((961), 15477, 43);
        public static string CachedString962() => StringCache[962] ?? DecodeAndCache((962), 15520, 62);
        public static string CachedString963() => StringCache[963] ?? DecodeAndCache((963), 15582, 47);
        public static string CachedString964() => StringCache[964] ?? DecodeAndCache((964), 15629, 49);
        public static string CachedString965() => StringCache[965] ?? DecodeAndCache((965), 15678, 51);
        /// <summary>
        /// Reads 'Lic_Unreachable', 15 bytes at 15729. Its English sentence at 15801 is 73 ASCII
        /// bytes.
        /// </summary>
        public static string CachedString966() => StringCache[966] ?? DecodeAndCache((966), 15729, 15);
        public static string CachedString967() => StringCache[967] ?? DecodeAndCache((967), 15744, 57);
        public static string CachedString968() => StringCache[968] ?? DecodeAndCache((968), 15801, 73);
        public static string CachedString969() => StringCache[969] ?? DecodeAndCache((969), 15874, 105);
        public static string CachedString970() => StringCache[970] ?? DecodeAndCache((970), 15979, 85);
        public static string CachedString971() => StringCache[971] ?? DecodeAndCache((971), 16064, 77);
        public static string CachedString972() => StringCache[972] ?? DecodeAndCache((972), 16141, 97);
        /// <summary>
        /// Reads 'Lic_Deactivated', 15 bytes at 16238. The Chinese entry at 16253 is nine
        /// three-byte characters, 27 bytes.
        /// </summary>
        public static string CachedString973() => StringCache[973] ?? DecodeAndCache((973), 16238, 15);
        public static string CachedString974() => StringCache[974] ?? DecodeAndCache((974), 16253, 27);
        public static string CachedString975() => StringCache[975] ?? DecodeAndCache((975), 16280, 45);
        public static string CachedString976() => StringCache[976] ?? DecodeAndCache((976), 16325, 60);
        public static string CachedString977() => StringCache[977] ?? DecodeAndCache((977), 16385, 50);
        public static string CachedString978() => StringCache[978] ?? DecodeAndCache((978), 16435, 49);
        public static string CachedString979() => StringCache[979] ?? DecodeAndCache((979), 16484, 41);
        /// <summary>
        /// Reads 'Lic_Verified', twelve bytes at 16525. Its Chinese entry is seven characters in 21
        /// bytes at 16537, and its English one 37 bytes at 16558.
        /// </summary>
        public static string CachedString980() => StringCache[980] ?? DecodeAndCache((980), 16525, 12);
        public static string CachedString981() => StringCache[981] ?? DecodeAndCache((981), 16537, 21);
        public static string CachedString982() => StringCache[982] ?? DecodeAndCache((982), 16558, 37);
        public static string CachedString983() => StringCache[983] ?? DecodeAndCache((983), 16595, 54);
        public static string CachedString984() => StringCache[984] ?? DecodeAndCache((984), 16649, 42);
        public static string CachedString985() => StringCache[985] ?? DecodeAndCache((985), 16691, 49);
        public static string CachedString986() => StringCache[986] ?? DecodeAndCache((986), 16740, 38);
        /// <summary>
        /// Reads 'Day_Sun', seven bytes at 16778. It starts seven runs of seven entries each, one
        /// per weekday name, ending with 'Sábado' at 17142.
        /// </summary>
        public static string CachedString987() => StringCache[987] ?? DecodeAndCache((987), 16778, 7);
        /// <summary>
        /// Reads a three-character weekday name, nine bytes at 16785. The English 'Sunday' follows
        /// at 16794 with six.
        /// </summary>
        public static string CachedString988() => StringCache[988] ?? DecodeAndCache((988), 16785, 9);
        public static string CachedString989() => StringCache[989] ?? DecodeAndCache((989), 16794, 6);
        public static string CachedString990() => StringCache[990] ?? DecodeAndCache((990), 16800, 9);
        public static string CachedString991() => StringCache[991] ?? DecodeAndCache((991), 16809, 7);
        public static string CachedString992() => StringCache[992] ?? DecodeAndCache((992), 16816, 8);
        public static string CachedString993() => StringCache[993] ?? DecodeAndCache((993), 16824, 7);
        /// <summary>
        /// Reads 'Day_Mon', seven bytes at 16831 (16824 + 7). Each weekday run here repeats the
        /// order name, Chinese, English, Japanese, German, French, Spanish.
        /// </summary>
        public static string CachedString994() => StringCache[994] ?? DecodeAndCache((994), 16831, 7);
        public static string CachedString995() => StringCache[995] ?? DecodeAndCache((995), 16838, 9);
        public static string CachedString996() => StringCache[996] ?? DecodeAndCache((996), 16847, 6);
        public static string CachedString997() => StringCache[997] ?? DecodeAndCache((997), 16853, 9);
        public static string CachedString998() => StringCache[998] ?? DecodeAndCache((998), 16862, 6);
        public static string CachedString999() => StringCache[999] ?? DecodeAndCache((999), 16868, 5);
        public static string CachedString1000() => StringCache[1000] ?? DecodeAndCache((1000), 16873, 5);
        public static string CachedString1001() => StringCache[1001] ?? DecodeAndCache((1001), 16878, 7);
        public static string CachedString1002() => StringCache[1002] ?? DecodeAndCache((1002), 16885, 9);
        public static string CachedString1003() => StringCache[1003] ?? DecodeAndCache((1003), 16894, 7);
        public static string CachedString1004() => StringCache[1004] ?? DecodeAndCache((1004), 16901, 9);
        public static string CachedString1005() => StringCache[1005] ?? DecodeAndCache((1005), 16910, 8);
        public static string CachedString1006() => StringCache[1006] ?? DecodeAndCache((1006), 16918, 5);
        public static string CachedString1007() => StringCache[1007] ?? DecodeAndCache((1007), 16923, 6);
        public static string CachedString1008() => StringCache[1008] ?? DecodeAndCache((1008), 16929, 7);
        public static string CachedString1009() => StringCache[1009] ?? DecodeAndCache((1009), 16936, 9);
        public static string CachedString1010() => StringCache[1010] ?? DecodeAndCache((1010), 16945, 9);
        public static string CachedString1011() => StringCache[1011] ?? DecodeAndCache((1011), 16954, 9);
        public static string CachedString1012() => StringCache[1012] ?? DecodeAndCache((1012), 16963, 8);
        public static string CachedString1013() => StringCache[1013] ?? DecodeAndCache((1013), 16971, 8);
        public static string CachedString1014() => StringCache[1014] ?? DecodeAndCache((1014), 16979, 10);
        public static string CachedString1015() => StringCache[1015] ?? DecodeAndCache((1015), 16989, 7);
        public static string CachedString1016() => StringCache[1016] ?? DecodeAndCache((1016), 16996, 9);
        public static string CachedString1017() => StringCache[1017] ?? DecodeAndCache((1017), 17005, 8);
        public static string CachedString1018() => StringCache[1018] ?? DecodeAndCache((1018), 17013, 9);
        public static string CachedString1019() => StringCache[1019] ?? DecodeAndCache((1019), 17022, 10);
        public static string CachedString1020() => StringCache[1020] ?? DecodeAndCache((1020), 17032, 5);
        public static string CachedString1021() => StringCache[1021] ?? DecodeAndCache((1021), 17037, 6);
        public static string CachedString1022() => StringCache[1022] ?? DecodeAndCache((1022), 17043, 7);
        public static string CachedString1023() => StringCache[1023] ?? DecodeAndCache((1023), 17050, 9);
        public static string CachedString1024() => StringCache[1024] ?? DecodeAndCache((1024), 17059, 6);
        public static string CachedString1025() => StringCache[1025] ?? DecodeAndCache((1025), 17065, 9);
        public static string CachedString1026() => StringCache[1026] ?? DecodeAndCache((1026), 17074, 7);
        public static string CachedString1027() => StringCache[1027] ?? DecodeAndCache((1027), 17081, 8);
        public static string CachedString1028() => StringCache[1028] ?? DecodeAndCache((1028), 17089, 7);
        /// <summary>
        /// Reads 'Day_Sat', seven bytes at 17096. Its last entry 'Sábado' is seven bytes for six
        /// characters at 17142.
        /// </summary>
        public static string CachedString1029() => StringCache[1029] ?? DecodeAndCache((1029), 17096, 7);
        public static string CachedString1030() => StringCache[1030] ?? DecodeAndCache((1030), 17103, 9);
        public static string CachedString1031() => StringCache[1031] ?? DecodeAndCache((1031), 17112, 8);
        public static string CachedString1032() => StringCache[1032] ?? DecodeAndCache((1032), 17120, 9);
        public static string CachedString1033() => StringCache[1033] ?? DecodeAndCache((1033), 17129, 7);
        public static string CachedString1034() => StringCache[1034] ?? DecodeAndCache((1034), 17136, 6);
        public static string CachedString1035() => StringCache[1035] ?? DecodeAndCache((1035), 17142, 7);
        /// <summary>
        /// Reads 'Plan_Month', ten bytes at 17149 (17142 + 7). The Japanese entry at 17178 is five
        /// characters and 15 bytes.
        /// </summary>
        public static string CachedString1036() => StringCache[1036] ?? DecodeAndCache((1036), 17149, 10);
        public static string CachedString1037() => StringCache[1037] ?? DecodeAndCache((1037), 17159, 12);
        public static string CachedString1038() => StringCache[1038] ?? DecodeAndCache((1038), 17171, 7);
        public static string CachedString1039() => StringCache[1039] ?? DecodeAndCache((1039), 17178, 15);
        public static string CachedString1040() => StringCache[1040] ?? DecodeAndCache((1040), 17193, 9);
        public static string CachedString1041() => StringCache[1041] ?? DecodeAndCache((1041), 17202, 9);
        public static string CachedString1042() => StringCache[1042] ?? DecodeAndCache((1042), 17211, 7);
        /// <summary>
        /// Reads 'Plan_Year', nine bytes at 17218. 'Jährlich' at 17260 takes nine bytes for eight
        /// characters.
        /// </summary>
        public static string CachedString1043() => StringCache[1043] ?? DecodeAndCache((1043), 17218, 9);
        public static string CachedString1044() => StringCache[1044] ?? DecodeAndCache((1044), 17227, 12);
        public static string CachedString1045() => StringCache[1045] ?? DecodeAndCache((1045), 17239, 6);
        public static string CachedString1046() => StringCache[1046] ?? DecodeAndCache((1046), 17245, 15);
        public static string CachedString1047() => StringCache[1047] ?? DecodeAndCache((1047), 17260, 9);
        public static string CachedString1048() => StringCache[1048] ?? DecodeAndCache((1048), 17269, 8);
        public static string CachedString1049() => StringCache[1049] ?? DecodeAndCache((1049), 17277, 5);
        /// <summary>
        /// Reads 'Plan_Lifetime', 13 bytes at 17282. 'À vie' at 17336 is five characters and six
        /// bytes, since 'À' takes two.
        /// </summary>
        public static string CachedString1050() => StringCache[1050] ?? DecodeAndCache((1050), 17282, 13);
        public static string CachedString1051() => StringCache[1051] ?? DecodeAndCache((1051), 17295, 12);
        public static string CachedString1052() => StringCache[1052] ?? DecodeAndCache((1052), 17307, 8);
        public static string CachedString1053() => StringCache[1053] ?? DecodeAndCache((1053), 17315, 12);
        public static string CachedString1054() => StringCache[1054] ?? DecodeAndCache((1054), 17327, 9);
        public static string CachedString1055() => StringCache[1055] ?? DecodeAndCache((1055), 17336, 6);
        public static string CachedString1056() => StringCache[1056] ?? DecodeAndCache((1056), 17342, 11);
        /// <summary>
        /// Reads 'Ed_DefaultName', 14 bytes at 17353. Its run holds 'Timer' twice, at 17376 and
        /// 17393, separate from the 'Timer' in slot 13.
        /// </summary>
        public static string CachedString1057() => StringCache[1057] ?? DecodeAndCache((1057), 17353, 14);
        /// <summary>
        /// Reads three CJK characters, nine bytes at 17367 (17353 + 14).
        /// </summary>
        public static string CachedString1058() => StringCache[1058] ?? DecodeAndCache((1058), 17367, 9);
        public static string CachedString1059() => StringCache[1059] ?? DecodeAndCache((1059), 17376, 5);
        public static string CachedString1060() => StringCache[1060] ?? DecodeAndCache((1060), 17381, 12);
        public static string CachedString1061() => StringCache[1061] ?? DecodeAndCache((1061), 17393, 5);
        public static string CachedString1062() => StringCache[1062] ?? DecodeAndCache((1062), 17398, 8);
        public static string CachedString1063() => StringCache[1063] ?? DecodeAndCache((1063), 17406, 12);
        /// <summary>
        /// Reads 'Ed_Sound', eight bytes at 17418. Its German 'Ton' (17449) and French 'Son'
        /// (17452) are three bytes each.
        /// </summary>
        public static string CachedString1064() => StringCache[1064] ?? DecodeAndCache((1064), 17418, 8);
        public static string CachedString1065() => StringCache[1065] ?? DecodeAndCache((1065), 17426, 6);
        public static string CachedString1066() => StringCache[1066] ?? DecodeAndCache((1066), 17432, 5);
        public static string CachedString1067() => StringCache[1067] ?? DecodeAndCache((1067), 17437, 12);
        public static string CachedString1068() => StringCache[1068] ?? DecodeAndCache((1068), 17449, 3);
        public static string CachedString1069() => StringCache[1069] ?? DecodeAndCache((1069), 17452, 3);
        public static string CachedString1070() => StringCache[1070] ?? DecodeAndCache((1070), 17455, 6);
        /// <summary>
        /// Reads 'Set_Snooze', ten bytes at 17461. The run ends with 'Tiempo de aplazamiento', 22
        /// bytes at 17547.
        /// </summary>
        public static string CachedString1071() => StringCache[1071] ?? DecodeAndCache((1071), 17461, 10);
        public static string CachedString1072() => StringCache[1072] ?? DecodeAndCache((1072), 17471, 18);
        public static string CachedString1073() => StringCache[1073] ?? DecodeAndCache((1073), 17489, 11);
        public static string CachedString1074() => StringCache[1074] ?? DecodeAndCache((1074), 17500, 18);
        public static string CachedString1075() => StringCache[1075] ?? DecodeAndCache((1075), 17518, 13);
        public static string CachedString1076() => StringCache[1076] ?? DecodeAndCache((1076), 17531, 16);
        public static string CachedString1077() => StringCache[1077] ?? DecodeAndCache((1077), 17547, 22);
        /// <summary>
        /// Reads 'Float_Close', eleven bytes at 17569. Its French entry 'Masquer la fenêtre' (19
        /// bytes at 17645) repeats text held in slot 133 at 1154, but as separate bytes.
        /// </summary>
        public static string CachedString1078() => StringCache[1078] ?? DecodeAndCache((1078), 17569, 11);
        public static string CachedString1079() => StringCache[1079] ?? DecodeAndCache((1079), 17580, 12);
        public static string CachedString1080() => StringCache[1080] ?? DecodeAndCache((1080), 17592, 11);
        public static string CachedString1081() => StringCache[1081] ?? DecodeAndCache((1081), 17603, 24);
        public static string CachedString1082() => StringCache[1082] ?? DecodeAndCache((1082), 17627, 18);
        public static string CachedString1083() => StringCache[1083] ?? DecodeAndCache((1083), 17645, 19);
        public static string CachedString1084() => StringCache[1084] ?? DecodeAndCache((1084), 17664, 18);
        /// <summary>
        /// Reads 'Msg_Error', nine bytes at 17682. 'Error' appears twice in this run, at 17697 and
        /// 17723, five bytes each.
        /// </summary>
        public static string CachedString1085() => StringCache[1085] ?? DecodeAndCache((1085), 17682, 9);
        public static string CachedString1086() => StringCache[1086] ?? DecodeAndCache((1086), 17691, 6);
        public static string CachedString1087() => StringCache[1087] ?? DecodeAndCache((1087), 17697, 5);
        public static string CachedString1088() => StringCache[1088] ?? DecodeAndCache((1088), 17702, 9);
        public static string CachedString1089() => StringCache[1089] ?? DecodeAndCache((1089), 17711, 6);
        public static string CachedString1090() => StringCache[1090] ?? DecodeAndCache((1090), 17717, 6);
        public static string CachedString1091() => StringCache[1091] ?? DecodeAndCache((1091), 17723, 5);
        /// <summary>
        /// Reads 'Lic_EmailLabel', 14 bytes at 17728, a name with no entries after it.
        /// 'Msg_Warning' follows at 17742.
        /// </summary>
        public static string CachedString1092() => StringCache[1092] ?? DecodeAndCache((1092), 17728, 14);
        /// <summary>
        /// Reads 'Msg_Warning', eleven bytes at 17742 (17728 + 14). The same two-character CJK
        /// entry appears twice in its run, at 17753 and 17766.
        /// </summary>
        public static string CachedString1093() => StringCache[1093] ?? DecodeAndCache((1093), 17742, 11);
        public static string CachedString1094() => StringCache[1094] ?? DecodeAndCache((1094), 17753, 6);
        public static string CachedString1095() => StringCache[1095] ?? DecodeAndCache((1095), 17759, 7);
        public static string CachedString1096() => StringCache[1096] ?? DecodeAndCache((1096), 17766, 6);
        public static string CachedString1097() => StringCache[1097] ?? DecodeAndCache((1097), 17772, 7);
        public static string CachedString1098() => StringCache[1098] ?? DecodeAndCache((1098), 17779, 13);
        public static string CachedString1099() => StringCache[1099] ?? DecodeAndCache((1099), 17792, 11);
        /// <summary>
        /// Reads 'Msg_Info', eight bytes at 17803. Three of its entries are the identical
        /// 'Information', at 17817, 17840 and 17851.
        /// </summary>
        public static string CachedString1100() => StringCache[1100] ?? DecodeAndCache((1100), 17803, 8);
        public static string CachedString1101() => StringCache[1101] ?? DecodeAndCache((1101), 17811, 6);
        public static string CachedString1102() => StringCache[1102] ?? DecodeAndCache((1102), 17817, 11);
        public static string CachedString1103() => StringCache[1103] ?? DecodeAndCache((1103), 17828, 12);
        public static string CachedString1104() => StringCache[1104] ?? DecodeAndCache((1104), 17840, 11);
        public static string CachedString1105() => StringCache[1105] ?? DecodeAndCache((1105), 17851, 11);
        public static string CachedString1106() => StringCache[1106] ?? DecodeAndCache((1106), 17862, 12);
        /// <summary>
        /// Reads 'Apply', five bytes at 17874. The English entry after the Chinese one repeats
        /// 'Apply' at 17885.
        /// </summary>
        public static string CachedString1107() => StringCache[1107] ?? DecodeAndCache((1107), 17874, 5);
        public static string CachedString1108() => StringCache[1108] ?? DecodeAndCache((1108), 17879, 6);
        public static string CachedString1109() => StringCache[1109] ?? DecodeAndCache((1109), 17885, 5);
        public static string CachedString1110() => StringCache[1110] ?? DecodeAndCache((1110), 17890, 6);
        /// <summary>
        /// Reads 'Übernehmen', eleven bytes for ten characters at 17896. The capital 'Ü' takes two
        /// bytes, like its lowercase form.
        /// </summary>
        public static string CachedString1111() => StringCache[1111] ?? DecodeAndCache((1111), 17896, 11);
        public static string CachedString1112() => StringCache[1112] ?? DecodeAndCache((1112), 17907, 9);
        public static string CachedString1113() => StringCache[1113] ?? DecodeAndCache((1113), 17916, 7);
        /// <summary>
        /// Reads 'Set_LangTitle', 13 bytes at 17923. Only four entries follow, ending with 'Idioma
        /// de la interfaz' (21 bytes at 17971).
        /// </summary>
        public static string CachedString1114() => StringCache[1114] ?? DecodeAndCache((1114), 17923, 13);
        public static string CachedString1115() => StringCache[1115] ?? DecodeAndCache((1115), 17936, 12);
        public static string CachedString1116() => StringCache[1116] ?? DecodeAndCache((1116), 17948, 11);
        public static string CachedString1117() => StringCache[1117] ?? DecodeAndCache((1117), 17959, 12);
        public static string CachedString1118() => StringCache[1118] ?? DecodeAndCache((1118), 17971, 21);
        /// <summary>
        /// Reads 'Retry', five bytes at 17992 (17971 + 21). 'Réessayer' at 18028 takes ten bytes
        /// for nine characters.
        /// </summary>
        public static string CachedString1119() => StringCache[1119] ?? DecodeAndCache((1119), 17992, 5);
        public static string CachedString1120() => StringCache[1120] ?? DecodeAndCache((1120), 17997, 6);
        public static string CachedString1121() => StringCache[1121] ?? DecodeAndCache((1121), 18003, 5);
        public static string CachedString1122() => StringCache[1122] ?? DecodeAndCache((1122), 18008, 9);
        public static string CachedString1123() => StringCache[1123] ?? DecodeAndCache((1123), 18017, 11);
        public static string CachedString1124() => StringCache[1124] ?? DecodeAndCache((1124), 18028, 10);
        public static string CachedString1125() => StringCache[1125] ?? DecodeAndCache((1125), 18038, 10);
        /// <summary>
        /// Reads 'Help', four bytes at 18048. 'Help' repeats at 18058 as a separate slice.
        /// </summary>
        public static string CachedString1126() => StringCache[1126] ?? DecodeAndCache((1126), 18048, 4);
        public static string CachedString1127() => StringCache[1127] ?? DecodeAndCache((1127), 18052, 6);
        public static string CachedString1128() => StringCache[1128] ?? DecodeAndCache((1128), 18058, 4);
        public static string CachedString1129() => StringCache[1129] ?? DecodeAndCache((1129), 18062, 9);
        public static string CachedString1130() => StringCache[1130] ?? DecodeAndCache((1130), 18071, 5);
        public static string CachedString1131() => StringCache[1131] ?? DecodeAndCache((1131), 18076, 4);
        public static string CachedString1132() => StringCache[1132] ?? DecodeAndCache((1132), 18080, 5);
        /// <summary>
        /// Reads 'Unknown', seven bytes at 18085. 'Desconocido' closes the run at 18127 with
        /// eleven.
        /// </summary>
        public static string CachedString1133() => StringCache[1133] ?? DecodeAndCache((1133), 18085, 7);
        public static string CachedString1134() => StringCache[1134] ?? DecodeAndCache((1134), 18092, 6);
        public static string CachedString1135() => StringCache[1135] ?? DecodeAndCache((1135), 18098, 7);
        public static string CachedString1136() => StringCache[1136] ?? DecodeAndCache((1136), 18105, 6);
        public static string CachedString1137() => StringCache[1137] ?? DecodeAndCache((1137), 18111, 9);
        public static string CachedString1138() => StringCache[1138] ?? DecodeAndCache((1138), 18120, 7);
        public static string CachedString1139() => StringCache[1139] ?? DecodeAndCache((1139), 18127, 11);
        /// <summary>
        /// Reads 'Lic_Trial', nine bytes at 18138 (18127 + 11).
        /// </summary>
        public static string CachedString1140() => StringCache[1140] ?? DecodeAndCache((1140), 18138, 9);
        public static string CachedString1141() => StringCache[1141] ?? DecodeAndCache((1141), 18147, 9);
        public static string CachedString1142() => StringCache[1142] ?? DecodeAndCache((1142), 18156, 5);
        public static string CachedString1143() => StringCache[1143] ?? DecodeAndCache((1143), 18161, 9);
        public static string CachedString1144() => StringCache[1144] ?? DecodeAndCache((1144), 18170, 11);
        public static string CachedString1145() => StringCache[1145] ?? DecodeAndCache((1145), 18181, 5);
        public static string CachedString1146() => StringCache[1146] ?? DecodeAndCache((1146), 18186, 6);
        /// <summary>
        /// Reads 'Lic_Licensed', twelve bytes at 18192. The Japanese entry at 18221 is seven
        /// characters and 21 bytes.
        /// </summary>
        public static string CachedString1147() => StringCache[1147] ?? DecodeAndCache((1147), 18192, 12);
        public static string CachedString1148() => StringCache[1148] ?? DecodeAndCache((1148), 18204, 9);
        public static string CachedString1149() => StringCache[1149] ?? DecodeAndCache((1149), 18213, 8);
        public static string CachedString1150() => StringCache[1150] ?? DecodeAndCache((1150), 18221, 21);
        public static string CachedString1151() => StringCache[1151] ?? DecodeAndCache((1151), 18242, 10);
        public static string CachedString1152() => StringCache[1152] ?? DecodeAndCache((1152), 18252, 12);
        public static string CachedString1153() => StringCache[1153] ?? DecodeAndCache((1153), 18264, 12);
        /// <summary>
        /// Reads the six-byte 'Update' at 18276. It is followed by three more six-byte slices,
        /// alternating a two-character CJK word and 'Update'.
        /// </summary>
        public static string CachedString1154() => StringCache[1154] ?? DecodeAndCache((1154), 18276, 6);
        public static string CachedString1155() => StringCache[1155] ?? DecodeAndCache((1155), 18282, 6);
        public static string CachedString1156() => StringCache[1156] ?? DecodeAndCache((1156), 18288, 6);
        public static string CachedString1157() => StringCache[1157] ?? DecodeAndCache((1157), 18294, 6);
        public static string CachedString1158() => StringCache[1158] ?? DecodeAndCache((1158), 18300, 13);
        public static string CachedString1159() => StringCache[1159] ?? DecodeAndCache((1159), 18313, 14);
        public static string CachedString1160() => StringCache[1160] ?? DecodeAndCache((1160), 18327, 10);
        /// <summary>
        /// Reads 'Minimize', eight bytes at 18337, the first of two copies. The second is at 18354,
        /// with a three-character CJK entry of nine bytes between them.
        /// </summary>
        public static string CachedString1161() => StringCache[1161] ?? DecodeAndCache((1161), 18337, 8);
        public static string CachedString1162() => StringCache[1162] ?? DecodeAndCache((1162), 18345, 9);
        public static string CachedString1163() => StringCache[1163] ?? DecodeAndCache((1163), 18354, 8);
        public static string CachedString1164() => StringCache[1164] ?? DecodeAndCache((1164), 18362, 9);
        public static string CachedString1165() => StringCache[1165] ?? DecodeAndCache((1165), 18371, 10);
        public static string CachedString1166() => StringCache[1166] ?? DecodeAndCache((1166), 18381, 8);
        public static string CachedString1167() => StringCache[1167] ?? DecodeAndCache((1167), 18389, 9);
        /// <summary>
        /// Reads five CJK characters, 15 bytes at 18398. Unlike most runs, this one starts directly
        /// with translated text and no name in front.
        /// </summary>
        public static string CachedString1168() => StringCache[1168] ?? DecodeAndCache((1168), 18398, 15);
        public static string CachedString1169() => StringCache[1169] ?? DecodeAndCache((1169), 18413, 13);
        /// <summary>
        /// Reads 30 bytes at 18426: ten Japanese characters at three bytes each.
        /// </summary>
        public static string CachedString1170() => StringCache[1170] ?? DecodeAndCache((1170), 18426, 30);
        public static string CachedString1171() => StringCache[1171] ?? DecodeAndCache((1171), 18456, 16);
        public static string CachedString1172() => StringCache[1172] ?? DecodeAndCache((1172), 18472, 14);
        /// <summary>
        /// Reads 'Sin temporizadores', 18 bytes at 18486. It ends at 18504, exactly where
        /// WaveFormatTag's slice begins.
        /// </summary>
        public static string CachedString1173() => StringCache[1173] ?? DecodeAndCache((1173), 18486, 18);
        /// <summary>
        /// Names slot 2 with the same offset 44 and count 4 as GetString2, so both return the one
        /// cached 'RIFF' instance, whichever is called first.
        /// </summary>
        public static string RiffTag() => StringCache[2] ?? DecodeAndCache((2), 44, 4);
        /// <summary>
        /// Shares slot 4 and the one-byte slice at 50 with GetString4, returning 'N'.
        /// </summary>
        public static string IdFormat() => StringCache[4] ?? DecodeAndCache((4), 50, 1);
        /// <summary>
        /// Shares slot 5 and bytes 51 to 74 with GetString5, returning 'Failed to open home page'.
        /// </summary>
        public static string OpenHomePageErrorMessage() => StringCache[5] ?? DecodeAndCache((5), 51, 24);
        /// <summary>
        /// Shares slot 12, bytes 106 to 112, with GetString12, returning '#2563EB'.
        /// </summary>
        public static string DefaultTimerAccent() => StringCache[12] ?? DecodeAndCache((12), 106, 7);
        /// <summary>
        /// Shares slot 13, bytes 113 to 117, with GetString13, returning 'Timer'. The other 'Timer'
        /// copies in later slots are different instances.
        /// </summary>
        public static string DefaultTimerName() => StringCache[13] ?? DecodeAndCache((13), 113, 5);
        /// <summary>
        /// Shares slot 16 with GetString16, returning '{0:00}:{1:00}', 13 bytes at 144.
        /// </summary>
        public static string ShortTimeFormat() => StringCache[16] ?? DecodeAndCache((16), 144, 13);
        /// <summary>
        /// Shares slot 18 with GetString18, returning 'Failed to set startup', 21 bytes at 162.
        /// </summary>
        public static string StartupErrorMessage() => StringCache[18] ?? DecodeAndCache((18), 162, 21);
        /// <summary>
        /// Shares slot 21 with GetString21, returning 'Alarm sound failed', 18 bytes at 207.
        /// </summary>
        public static string PlaySoundErrorMessage() => StringCache[21] ?? DecodeAndCache((21), 207, 18);
        /// <summary>
        /// Reads 'WAVEfmt ', eight bytes at 18504 (18486 + 18), from slot 1174. That is the
        /// four-byte form type 'WAVE' followed by the four-byte chunk id 'fmt ', whose trailing
        /// space belongs to the id. A count of 7 would drop the space and the bytes would no longer
        /// match.
        /// </summary>
        public static string WaveFormatTag() => StringCache[1174] ?? DecodeAndCache((1174), 18504, 8);
        /// <summary>
        /// Reads 'data', four bytes at 18512 (18504 + 8). In the RIFF WAVE layout this tag is the
        /// id of the chunk that holds the samples.
        /// </summary>
        public static string DataTag() => StringCache[1175] ?? DecodeAndCache((1175), 18512, 4);
        /// <summary>
        /// Reads '{0}:{1:00}:{2:00}', 17 bytes at 18516. The first field has no padding and the
        /// other two are at least two digits, so 1, 2 and 3 give '1:02:03', and 12, 5 and 9 give
        /// '12:05:09'.
        /// </summary>
        public static string LongTimeFormat() => StringCache[1176] ?? DecodeAndCache((1176), 18516, 17);
        /// <summary>
        /// Reads 'Display', seven bytes at 18533 (18516 + 17), from slot 1177.
        /// </summary>
        public static string DefaultPropertyName() => StringCache[1177] ?? DecodeAndCache((1177), 18533, 7);
        /// <summary>
        /// Reads 'Progress', eight bytes at 18540 (18533 + 7), from slot 1178.
        /// </summary>
        public static string ChangedPropertyName1() => StringCache[1178] ?? DecodeAndCache((1178), 18540, 8);
        /// <summary>
        /// Reads 'State', five bytes at 18548 (18540 + 8), from slot 1179.
        /// </summary>
        public static string ChangedPropertyName2() => StringCache[1179] ?? DecodeAndCache((1179), 18548, 5);
        /// <summary>
        /// Reads 'Value', five bytes at 18553 (18548 + 5), from slot 1180.
        /// </summary>
        public static string ChangedPropertyName3() => StringCache[1180] ?? DecodeAndCache((1180), 18553, 5);
        /// <summary>
        /// Reads 'Paused', six bytes at 18558, from slot 1181. This is separate from the 'Paused'
        /// inside the translated runs.
        /// </summary>
        public static string ChangedPropertyName4() => StringCache[1181] ?? DecodeAndCache((1181), 18558, 6);
        /// <summary>
        /// Reads a 34-byte ASCII web address at 18564 from slot 1182. It differs from the 38-byte
        /// address in slot 22.
        /// </summary>
        public static string HomePageUrl() => StringCache[1182] ?? DecodeAndCache((1182), 18564, 34);
        /// <summary>
        /// Reads the 45-byte relative registry path of the Windows Run key at 18598. Each doubled
        /// backslash in the literal is one character after escaping: 8 + 1 + 9 + 1 + 7 + 1 + 14 + 1
        /// + 3 = 45.
        /// </summary>
        public static string RunKeyPath() => StringCache[1183] ?? DecodeAndCache((1183), 18598, 45);
        /// <summary>
        /// Reads a single double-quote character at 18643, slot 1184, the highest slot. Its slice
        /// ends at 18644, so Utf8Data must hold at least that many bytes, and StringCache's 1185
        /// slots cover this index exactly.
        /// </summary>
        public static string PathQuote() => StringCache[1184] ?? DecodeAndCache((1184), 18643, 1);
    }
}
