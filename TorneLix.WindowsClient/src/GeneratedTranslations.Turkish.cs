/*
 * Builds a lookup table from Russian interface text to Turkish text. Each Russian string, exactly
 * as written, is a key, and its Turkish rendering is the value. One method creates an empty
 * Dictionary, fills it one assignment per line, and returns the filled instance. Nothing is kept
 * between calls, so every call yields a separate table. Keys include whole sentences, single
 * words, padded sentence fragments, short codes and brace placeholders, and all of them are
 * compared by the same strict string equality.
 */
using System.Collections.Generic;

namespace TorneLix.WindowsClient {
    internal static partial class GeneratedTranslations {
        /// <summary>
        /// Takes no input and allocates a new dictionary on each call. The caller owns the result
        /// and may change it without affecting later calls. Nothing is cached here, so a caller
        /// that looks text up often has to keep the returned instance itself. Every key and value
        /// below is a non-null string literal, so no assignment can fail because of a null key.
        /// </summary>
        private static Dictionary<string, string> make_tr() {
            // No comparer is passed, so string keys use default equality, which is ordinal and
            // case-sensitive. "Назад" and "назад" would be different keys, and so would texts that
            // differ only by a trailing period or space. No initial capacity is given, so the
            // table resizes itself while the entries below are added.
            var d = new Dictionary<string, string>();
// Entries are stored through the indexer rather than Add. If the same key were assigned twice, the
// later line would quietly replace the earlier value instead of throwing. The "…" here is the
// single ellipsis character, so source text typed with three separate dots forms a different key
// and misses this entry.
d["Нет интернета. Ожидаем сеть…"]="İnternet yok. Ağ bekleniyor…";
d["Нет интернета. Подключимся, когда появится сеть…"]="İnternet yok. Ağ geri geldiğinde bağlanacağız…";
d["Сеть восстановлена. Восстанавливаем VPN…"]="Ağ geri geldi. VPN yeniden bağlanıyor…";
d["Восстанавливаем защищённое подключение…"]="Güvenli bağlantı yeniden kuruluyor…";
d["Восстанавливаем подключение…"]="Bağlantı yeniden kuruluyor…";
d["Восстанавливаем VPN…"]="VPN yeniden bağlanıyor…";
d["Не удалось проверить время сервера. Повторите подключение."]="Sunucu saati doğrulanamadı. Yeniden bağlanın.";
d["Управление"]="Yönetim";
d["Ошибки и диагностика"]="Hatalar ve tanılama";
// Long sentences are keyed in full, including colons, commas and the final period. A shortened or
// reworded version of this text finds no match. On a missing key, reading through the indexer
// throws KeyNotFoundException, while TryGetValue returns false and leaves the value null.
d["Технические события подключения отправляются автоматически: этап, код ошибки и версия. Без ключей и истории посещений."]="Bağlantı olayları otomatik gönderilir: aşama, hata kodu ve sürüm. Anahtarlar ve tarama geçmişi gönderilmez.";
d["Япония"]="Japonya";
d["Страна подключения"]="Sunucu ülkesi";
// A joined string is found only if it has its own entry. This whole sentence has one. If the
// "Страна подключения: " fragment further down is translated and followed by the translated
// "Япония", the result is "Bağlantı ülkesi: Japonya", not the "Sunucu ülkesi: Japonya. Ülke seç"
// stored here. The two routes therefore give different Turkish text for the same idea.
d["Страна подключения: Япония. Выбрать страну"]="Sunucu ülkesi: Japonya. Ülke seç";
// This full sentence and the bare "США" further down are separate keys. A lookup never matches by
// prefix, so asking for "США" returns "ABD" and never this longer value, and the reverse also
// holds.
d["США — пока недоступно"]="ABD — kullanılamıyor";
d["Германия — пока недоступно"]="Almanya — kullanılamıyor";
// A fragment ending in a colon and a space, kept the same in the value. A number written after the
// Turkish text, followed by the " мс" unit entry below, reads for example "Sunucu pingi: 42 ms".
// If the number is joined to the Russian key first, the combined string is no longer a key.
d["Пинг до сервера: "]="Sunucu pingi: ";
d["Пинг появится после подключения"]="Gecikme bağlandıktan sonra görünür";
d["Проверка задержки через VPN, не игровой пинг"]="VPN gecikmesi, oyun pingi değil";
// A unit suffix with a leading space, which the value keeps so a number written just before it
// stays separated. The space is part of the key, so looking up "мс" without it finds nothing.
d[" мс"]=" ms";
d["Игровые сервисы"]="Oyun hizmetleri";
d["Российские сайты"]="Rus web siteleri";
d["Остальной интернет"]="Diğer internet trafiği";
// The middle dot and trailing space belong to the key. The value ends with the same " · "
// separator, so text placed after the Turkish fragment is separated exactly as it is in the
// Russian. The account and rule fragments further down that end or begin with " · " follow the
// same pattern.
d["Личный VPN · "]="Kişisel VPN · ";
d["Обновить доступы"]="Erişimleri yenile";
d["Дождитесь текущего обновления."]="Mevcut yenilemenin bitmesini bekleyin.";
d["Закройте открытое окно, затем обновите страницу."]="İletişim kutusunu kapatıp sayfayı yenileyin.";
d["В кабинете уже выполняется действие. Повторите после его завершения."]="Hesapta işlem sürüyor. Bitince yeniden deneyin.";
d["Обновление затянулось. Проверьте интернет; несохранённые изменения оставлены."]="Yenileme uzadı. İnterneti kontrol edin; kaydedilmemiş değişiklikler korundu.";
d["Не удалось обновить кабинет. Несохранённые изменения оставлены."]="Hesap yenilenemedi. Kaydedilmemiş değişiklikler korundu.";
// Question dialogs are keyed with their question mark. The Turkish value forms the question with
// the particle "mi" and keeps the mark, so a key without the "?" is a separate string and misses.
d["Перезагрузить страницу?"]="Sayfa yeniden yüklensin mi?";
d["На этой странице нет обновления с сохранением черновика. Введённые на ней данные могут быть потеряны."]="Bu sayfa yenilenirken taslakları koruyamaz. Girdiğiniz veriler kaybolabilir.";
d["Оставить страницу"]="Sayfada kal";
d["Перезагрузить"]="Yeniden yükle";
d["Страница не ответила. Проверьте интернет."]="Sayfa yanıt vermedi. İnterneti kontrol edin.";
d["Настройки"]="Ayarlar";
d["Кабинет"]="Hesap";
d["Не удалось сохранить устройство."]="Cihaz kaydedilemedi.";
d["Умный фильтр"]="Akıllı filtre";
d["Все сайты напрямую"]="Tüm siteler doğrudan";
d["Весь интернет"]="Tüm internet";
d["Свои правила"]="Özel kurallar";
d["Подключение"]="Bağlantı";
// This key and "Отключено" further down are different Russian words but both yield "Bağlı değil".
// Keys must be unique, values need not be, so the table cannot be inverted into a
// Turkish-to-Russian map without losing entries.
d["Не подключён"]="Bağlı değil";
d["Войти в кабинет"]="Giriş yap";
d["Подключить VPN"]="VPN’e bağlan";
d["Диагностика ошибки"]="Hata tanılama";
d["Умный фильтр по умолчанию"]="Varsayılan akıllı filtre";
d["Пульт: стрелки для выбора · OK для действия"]="Kumanda: seçmek için oklar · onay için OK";
d["Телевизор в вашем аккаунте"]="Hesabınızdaki TV";
d["Войдите с тем же логином, что на телефоне. Свободное место выберется автоматически при подключении."]="Telefondaki kullanıcı adını kullanın. Bağlanırken boş yer otomatik seçilir.";
d["Поделиться VPN"]="VPN’i paylaş";
// The key ends with a colon and a space, and the value keeps both. Anything appended after the
// Turkish text therefore follows "bağlantı: " with the same spacing as after the Russian.
d["TORNELIX — приложение и подключение: "]="TORNELIX — uygulama ve bağlantı: ";
d["Поделиться TORNELIX"]="TORNELIX’i paylaş";
d["Скопировать"]="Kopyala";
d["Общая ссылка скопирована"]="Herkese açık bağlantı kopyalandı";
d["Закрыть"]="Kapat";
d["Осталось доступа"]="Kalan erişim süresi";
d["Продлить доступ"]="Erişimi yenile";
d["Проверяем срок…"]="Erişim kontrol ediliyor…";
// The Russian key ends with a preposition followed by a space, while the Turkish value ends with a
// colon and a space. Both end in a space, so a name appended to either still reads as a separate
// word.
d["Связаться с владельцем для оплаты в "]="Ödeme için sahibiyle iletişim: ";
d["Владелец ещё не указал этот контакт."]="Sahibi henüz bu iletişim bilgisini eklemedi.";
d["Не удалось открыть ссылку. Установите приложение или браузер."]="Bağlantı açılamadı. Uygulamayı veya bir tarayıcıyı yükleyin.";
d["Срок не получен"]="Erişim süresi alınamadı";
// "Без ограничения" and the longer "Без ограничения срока" further down are separate keys with
// different values, "Sınırsız" and "Süresiz". Lookups match whole strings only, so the shorter key
// never answers for the longer one.
d["Без ограничения"]="Sınırsız";
d["Срок доступа закончился. Выберите срок и оплатите продление."]="Erişim süresi doldu. Süre seçip yenileme ödemesi yapın.";
d["Скоро VPN отключится. Продлите доступ."]="VPN yakında kesilecek. Erişimi yenileyin.";
d["Срок скоро завершится. Продлите доступ."]="Erişim yakında sona erecek. Yenileyin.";
d["Срок завершился. Уточните продление у владельца."]="Erişim süresi doldu. Yenilemek için sahibiyle iletişime geçin.";
d["Контакты для продления пока не указаны."]="Yenileme iletişim bilgileri henüz eklenmedi.";
d["Продлить доступ сейчас"]="Erişimi şimdi yenile";
d["Проверяем устройства…"]="Cihazlar kontrol ediliyor…";
d["Мои устройства"]="Cihazlarım";
d["Управляйте подключениями своих устройств"]="Cihaz bağlantılarınızı yönetin";
// The guillemets inside the key are ordinary characters and must match exactly. The value keeps
// the same « » quotes around its own Turkish word.
d["Место выдаётся на время подключения и освобождается после отключения. «В сети» — недавнее подключение."]="Bağlıyken yer ayrılır, bağlantı kesilince boşalır. «Çevrimiçi» yakın zamanda bağlandığını gösterir.";
d["Открыть кабинет"]="Hesabı aç";
d["Загружаем список…"]="Cihazlar yükleniyor…";
d["Не удалось получить список. Обновите данные при доступном интернете."]="Liste alınamadı. İnternet varken yenileyin.";
d["Свободное место"]="Boş yer";
d["Без названия"]="Adsız";
d["Это устройство"]="Bu cihaz";
d["Свободно"]="Kullanılabilir";
d["Недоступно для подключения"]="Bağlantı için kullanılamıyor";
d["Занято"]="Kullanımda";
d["Статус неизвестен"]="Durum bilinmiyor";
d["Подготавливается"]="Hazırlanıyor";
d["Активность неизвестна"]="Etkinlik bilinmiyor";
d["В сети"]="Çevrimiçi";
d["Ещё не подключался"]="Henüz bağlanmadı";
d["Нет недавней активности"]="Yakın zamanda etkinlik yok";
d["Ожидаем обновление данных"]="Güncel veriler bekleniyor";
d["Нет свежих данных о подключённых устройствах."]="Bağlı cihazlar hakkında güncel veri yok.";
d["Сейчас нет подключённых устройств. После подключения статус обновится автоматически."]="Bağlı cihaz yok. Bağlandıktan sonra durum otomatik güncellenir.";
d["Аккаунт изменился."]="Hesap değişti.";
d["Не удалось запустить VPN. Повторите подключение."]="VPN başlatılamadı. Yeniden bağlanın.";
d["Разрешение на VPN не выдано. Его можно выдать при следующем подключении."]="VPN izni verilmedi. Sonraki bağlantıda izin verebilirsiniz.";
d["VPN подключён"]="VPN bağlı";
d["Подключаем…"]="Bağlanıyor…";
d["Срок доступа истёк"]="Erişim süresi doldu";
d["Не удалось подключиться"]="Bağlanılamadı";
d["Отключить VPN"]="VPN bağlantısını kes";
d["Отменить"]="İptal";
d["Оплатить доступ"]="Erişim için öde";
d["Отчёта об ошибке пока нет."]="Henüz hata raporu yok.";
d["Отчёт будет отправлен в кабинет владельца TORNELIX. Ключи и данные входа скрыты."]="Rapor TORNELIX sahibinin hesabına gönderilir. Anahtarlar ve giriş bilgileri gizlenir.";
// The letters ё and е are different characters, so "Отчёт" and "Отчет" are different keys. The
// entries here spell the word with ё, and a source string spelled with е would not find them.
d["Отчёт об ошибке"]="Hata raporu";
d["TORNELIX · диагностика"]="TORNELIX · tanılama";
d["Отчёт скопирован."]="Rapor kopyalandı.";
d["Отправить"]="Gönder";
d["Для отправки откройте отчёт заново в своём кабинете. Отчёт можно скопировать."]="Göndermek için raporu hesabınızda yeniden açın. Kopyalayabilirsiniz de.";
d["Отправляем отчёт…"]="Rapor gönderiliyor…";
d["Аккаунт изменился. Войдите заново."]="Hesap değişti. Yeniden giriş yapın.";
// This line, the one above and the "…Обновите вход в кабинет." variant further down all yield
// "Hesap değişti. Yeniden giriş yapın." Each Russian wording still needs its own line, because
// sharing a value does not make keys interchangeable.
d["Аккаунт изменился. Обновите вход."]="Hesap değişti. Yeniden giriş yapın.";
// The first half of a sentence split around a number. The key ends with the number sign and the
// value ends with "no. " and a space. If a report number such as 57 is placed between this value
// and the next, the text reads "Rapor no. 57 alındı. Sahibi «İletişim ve raporlar» bölümünde
// bulabilir."
d["Отчёт №"]="Rapor no. ";
// The second half of the split sentence. It begins with a space so it can directly follow the
// inserted number. The quoted section name is kept inside the same guillemets in the value.
d[" получен. Он доступен владельцу в разделе «Связь и отчёты»."]=" alındı. Sahibi «İletişim ve raporlar» bölümünde bulabilir.";
d["Отправлено"]="Gönderildi";
d["Не удалось отправить. Повторите или скопируйте отчёт."]="Gönderilemedi. Yeniden deneyin veya raporu kopyalayın.";
d["Найти сайт"]="Site bul";
d["Подключитесь один раз, чтобы загрузить правила."]="Kuralları yüklemek için bir kez bağlanın.";
d["Открыть VPN"]="VPN’i aç";
d["Что идёт через VPN"]="VPN üzerinden geçenler";
d["Не удалось прочитать правила. Обновите данные."]="Kurallar okunamadı. Verileri yenileyin.";
d["Выбрать сайты"]="Siteleri seç";
d["Выберите режим подключения. Изменения сохраняются в вашем аккаунте."]="Bağlantı modunu seçin. Değişiklikler hesabınıza kaydedilir.";
d["Галочка — через VPN. Без галочки — обычный интернет."]="İşaretli: VPN üzerinden. İşaretsiz: doğrudan internet.";
d["Отдельные сайты · "]="Tek tek siteler · ";
d["Через VPN"]="VPN üzerinden";
d["Напрямую"]="Doğrudan";
d["Сохранить правила"]="Kuralları kaydet";
// Opens a sentence that the next entry closes. The key ends with a space and the value with a
// colon and a space. Joined around the translated "Ноутбук", the Turkish pieces give "Ayarlar
// yalnızca şunun için kaydedilecek: Dizüstü bilgisayar. VPN bağlıysa liste yaklaşık bir dakikada
// otomatik güncellenir."
d["Настройки сохранятся только для "]="Ayarlar yalnızca şunun için kaydedilecek: ";
// The closing half starts with the period that ends the first sentence, then a space. The value
// starts the same way, so no extra punctuation is needed between the inserted text and this piece.
d[". Если VPN включён, список обновится автоматически примерно за минуту."]=". VPN bağlıysa liste yaklaşık bir dakikada otomatik güncellenir.";
d["Правила сохранены"]="Kurallar kaydedildi";
d["Правила уже изменились"]="Kurallar değişti";
d["В другом окне сохранены новые настройки. Перечитать их? Текущий черновик будет заменён."]="Başka pencerede yeni ayarlar kaydedildi. Yüklensin mi? Mevcut taslak değiştirilecek.";
d["Оставить черновик"]="Taslağı koru";
d["Перечитать"]="Yeniden yükle";
d["Проверьте настройки и повторите."]="Ayarları kontrol edip yeniden deneyin.";
d["Автозапуск VPN"]="VPN’i otomatik başlat";
d["Не удалось сохранить автозапуск. Попробуйте ещё раз."]="Otomatik başlatma kaydedilemedi. Yeniden deneyin.";
d["Настройка сохранена. Подключите VPN для её применения."]="Ayar kaydedildi. Uygulamak için VPN’e bağlanın.";
d["Включать VPN после перезагрузки устройства."]="Cihaz yeniden başlatıldığında VPN’i başlat.";
d["После перезагрузки и разблокировки будет получено новое подключение из общего пула. Может требоваться разрешение на фоновый запуск."]="Yeniden başlatıp kilidi açınca ortak havuzdan yeni bağlantı atanır. Arka planda başlatma izni gerekebilir.";
d["Подключите VPN один раз для подготовки автозапуска."]="Otomatik başlatmayı hazırlamak için VPN’e bir kez bağlanın.";
// A suffix that starts with a space and a middle dot, kept in the value. Text written just before
// it stays separated by " · " in both languages.
d[" · точно"]=" · tam eşleşme";
// The key ends with a space, and the value "Kuralı sil: " ends with a colon and a space. A rule
// name appended after either reads as a separate word.
d["Удалить правило "]="Kuralı sil: ";
// Numbers written in the text are part of the key. If the source sentence named another limit, its
// key would change and this entry would stop matching until a new line is added. The differently
// worded "Можно добавить до 200 сайтов." further down maps to the same Turkish value.
d["Можно добавить не больше 200 сайтов."]="En fazla 200 site ekleyebilirsiniz.";
d["Этот сайт уже добавлен."]="Bu site zaten eklendi.";
d["Введите домен сайта, например steam.com."]="steam.com gibi bir alan adı girin.";
d["Профиль"]="Profil";
d["Клиенты и оплаты"]="Müşteriler ve ödemeler";
d["Доступы и сроки"]="Erişim ve süre";
d["Тариф и оплата"]="Paket ve ödeme";
d["Версии и обновления"]="Sürümler ve güncellemeler";
d["О приложении"]="Uygulama hakkında";
d["Установлена версия "]="Yüklü sürüm ";
d["Выйти из аккаунта"]="Hesaptan çıkış yap";
d["Связаться / продлить"]="İletişim / yenile";
d["Выйти из аккаунта?"]="Hesaptan çıkış yapılsın mı?";
d["VPN на этом устройстве будет отключён."]="Bu cihazda VPN bağlantısı kesilecek.";
// This word and "Отменить" earlier are different keys that both yield "İptal". Each source
// spelling still needs its own line.
d["Отмена"]="İptal";
d["Выйти"]="Çıkış yap";
// The two newline escapes at the end belong to the key, and the value ends with the same pair. An
// address appended to the Turkish text sits below the sentence after one blank line, as it does in
// Russian.
d["Откройте этот адрес на телефоне или компьютере:\n\n"]="Bu adresi telefonda veya bilgisayarda açın:\n\n";
d["Понятно"]="Anladım";
d["Мои контакты"]="İletişim bilgilerim";
d["Этот раздел удобнее заполнять на телефоне или компьютере. Войдите в тот же аккаунт:\n\n"]="Bu bölümü telefon veya bilgisayarda doldurmak daha kolaydır. Aynı hesapla giriş yapın:\n\n";
d["Вход в TORNELIX"]="TORNELIX’e giriş yap";
// Another account fragment ending with " · ". The value "Hesabınız · " keeps the separator, so an
// account name placed after it is spaced the same way.
d["Ваш аккаунт · "]="Hesabınız · ";
d["VPN на телевизоре будет отключён."]="Bu TV’de VPN bağlantısı kesilecek.";
d["Введите тот же логин и пароль, что в кабинете на телефоне."]="Telefonunuzdaki kullanıcı adı ve parolayı girin.";
d["Логин"]="Kullanıcı adı";
d["Пароль"]="Parola";
d["Войти"]="Giriş yap";
d["Для нового аккаунта получите приглашение у владельца и зарегистрируйтесь на телефоне."]="Yeni hesap için sahibinden davet isteyip telefonda kaydolun.";
d["Введите логин и пароль."]="Kullanıcı adı ve parolanızı girin.";
d["Входим…"]="Giriş yapılıyor…";
d["Назад к настройкам"]="Ayarlara dön";
d["Поиск сайтов"]="Site arama";
d["Например, YouTube или Steam"]="Örneğin YouTube veya Steam";
d["Найти"]="Ara";
// The bounds 2 and 100 appear here only as text. The value states the same bounds in Turkish word
// order ("2 ile 100 karakter"), and changing either number in the Russian creates a new key.
d["Введите от 2 до 100 символов."]="2 ile 100 karakter girin.";
d["Ищем…"]="Aranıyor…";
d["Ничего не найдено."]="Sonuç bulunamadı.";
d["Выберите сайт, чтобы добавить правило."]="Kural eklemek için bir site seçin.";
d["Сначала подключитесь один раз, чтобы получить доступ."]="Erişim almak için önce bir kez bağlanın.";
d["Можно добавить до 200 сайтов."]="En fazla 200 site ekleyebilirsiniz.";
d["Этот сайт уже есть в правилах."]="Bu site zaten kurallarda.";
d["Сайт добавлен. Нажмите «Сохранить правила»."]="Site eklendi. «Kuralları kaydet» seçeneğini seçin.";
d["Не удалось добавить сайт."]="Site eklenemedi.";
d["Назад"]="Geri";
d["Назад в кабинете"]="Hesapta geri";
d["Личный кабинет"]="Hesabım";
d["Не удалось проверить защищённое соединение с кабинетом."]="Hesaba güvenli bağlantı doğrulanamadı.";
d["Не удалось обновить страницу. Проверьте интернет."]="Sayfa yenilenemedi. İnterneti kontrol edin.";
d["Для подключения откройте вкладку «VPN»."]="Bağlanmak için VPN sekmesini açın.";
d["Дождитесь подготовки подключения."]="Bağlantının hazırlanmasını bekleyin.";
d["Есть несохранённые правила"]="Kaydedilmemiş kurallar";
// Short dialog button labels such as the two that follow are separate keys from longer sentences
// that contain the same words. "Остаться" and "Перейти" match only when they are the complete
// string.
d["Оставить изменения и перейти?"]="Değişiklikler silinip devam edilsin mi?";
d["Остаться"]="Kal";
d["Перейти"]="Devam et";
d["Не удалось выполнить действие."]="İşlem tamamlanamadı.";
d["Исходники"]="Kaynak kodu";
d["Лицензия"]="Lisans";
d["Лицензия включена в исходники приложения."]="Lisans uygulamanın kaynak koduna dahildir.";
d["не определена"]="bilinmiyor";
d["Обновляем…"]="Yenileniyor…";
d["Отпустите, чтобы обновить"]="Yenilemek için bırakın";
d["Потяните, чтобы обновить"]="Yenilemek için çekin";
d["Введите логин и пароль своего кабинета."]="Kullanıcı adı ve parolanızı girin.";
d["Не удалось открыть вход. Проверьте интернет."]="Giriş açılamadı. İnterneti kontrol edin.";
d["Не удалось подготовить защищённый вход."]="Güvenli giriş hazırlanamadı.";
d["Слишком много попыток. Подождите перед повторным входом."]="Çok fazla deneme. Yeniden giriş yapmadan önce bekleyin.";
d["Проверьте логин и пароль."]="Kullanıcı adı ve parolanızı kontrol edin.";
d["Вход пока недоступен. Попробуйте позже."]="Giriş kullanılamıyor. Daha sonra deneyin.";
d["Сервер не подтвердил вход."]="Sunucu girişi doğrulamadı.";
d["Недопустимый адрес запроса."]="İstek adresi geçersiz.";
d["Аккаунт изменился. Обновите вход в кабинет."]="Hesap değişti. Yeniden giriş yapın.";
d["Обновите вход в кабинет."]="Yeniden giriş yapın.";
d["Слишком большой список настроек."]="Ayar listesi çok büyük.";
d["Слишком большой ответ сервера."]="Sunucu yanıtı çok büyük.";
d["Войдите в свой кабинет."]="Hesabınıza giriş yapın.";
d["Сервер недоступен. Попробуйте ещё раз."]="Sunucu kullanılamıyor. Yeniden deneyin.";
d["VPN выключен"]="VPN kapalı";
d["Android не разрешил автозапуск. Откройте приложение и подключитесь вручную."]="Android otomatik başlatmaya izin vermedi. Uygulamayı açıp elle bağlanın.";
d["VPN-подключение"]="VPN bağlantısı";
d["Срок доступа и продление"]="Erişim süresi ve yenileme";
d["Подключаем VPN…"]="VPN’e bağlanıyor…";
d["Android не разрешил запустить VPN-службу. Проверьте разрешения приложения."]="Android VPN hizmetini başlatmaya izin vermedi. Uygulama izinlerini kontrol edin.";
d["Подготавливаем защищённое подключение…"]="Güvenli bağlantı hazırlanıyor…";
d["Сервер готовит подключение. Попробуйте снова чуть позже."]="Sunucu bağlantıyı hazırlıyor. Biraz sonra deneyin.";
d["Сейчас нет свободного подключения. Попробуйте позже."]="Şu anda boş bağlantı yok. Daha sonra deneyin.";
d["Время подключения истекло. Подключитесь снова."]="Bağlantı zaman aşımına uğradı. Yeniden bağlanın.";
d["Подключение отменено"]="Bağlantı iptal edildi";
d["Сначала разрешите VPN-подключение в запросе Android."]="Önce Android isteminde VPN bağlantısına izin verin.";
d["Android не разрешил создать VPN-интерфейс."]="Android VPN arayüzünün oluşturulmasına izin vermedi.";
d["В этой сборке отсутствует VPN-движок для устройства."]="Bu derlemede bu cihaz için VPN motoru yok.";
d["Проверяем соединение с VPN-сервером…"]="VPN sunucusuyla bağlantı kontrol ediliyor…";
d["Связь с сервером доступа потеряна. Подключитесь снова."]="Erişim sunucusuyla bağlantı kesildi. Yeniden bağlanın.";
d["Подключение завершено. Войдите и подключитесь снова."]="Bağlantı sona erdi. Giriş yapıp yeniden bağlanın.";
d["VPN-движок остановился. Подключитесь повторно."]="VPN motoru durdu. Yeniden bağlanın.";
d["Доступ больше недействителен. Обновите кабинет."]="Erişim artık geçerli değil. Hesabınızı yenileyin.";
d["Автозапуск не завершился за отведённое время."]="Otomatik başlatma zaman aşımına uğradı.";
d["Автозапуск не завершился вовремя. Откройте приложение и подключитесь вручную."]="Otomatik başlatma zaman aşımına uğradı. Uygulamayı açıp elle bağlanın.";
d["Автозапуск отменён"]="Otomatik başlatma iptal edildi";
d["Не удалось запустить VPN. Обновите приложение и профиль."]="VPN başlatılamadı. Uygulamayı ve profili güncelleyin.";
d["Срок доступа закончился. Откройте «Тариф и оплата» для продления."]="Erişim süresi doldu. Yenilemek için «Paket ve ödeme» bölümünü açın.";
d["Не удалось проверить срок доступа. Проверьте интернет и повторите подключение."]="Erişim süresi kontrol edilemedi. İnterneti kontrol edip yeniden bağlanın.";
d["Срок доступа закончился. Нажмите «Оплатить доступ»."]="Erişim süresi doldu. «Erişim için öde» seçeneğini seçin.";
d["Откройте приложение и нажмите «Оплатить доступ»."]="Uygulamayı açıp «Erişim için öde» seçeneğini seçin.";
// The lead-in for a minute count. With the unit on the next line, a value of 25 reads "Erişimin
// sona ermesine kalan süre: 25 dk." in Turkish, built from two lookups around the number.
d["Доступ заканчивается через "]="Erişimin sona ermesine kalan süre: ";
// The period is part of this key. This entry and the " мин" entry further down are looked up
// separately: " мин." yields " dk." and " мин" yields " dk". Picking the wrong variant for a
// source string gives a miss rather than the other value.
d[" мин."]=" dk.";
d["Для продления откройте приложение: Telegram и WhatsApp владельца — рядом с таймером."]="Yenilemek için uygulamayı açın: sahibinin Telegram ve WhatsApp bilgileri sayacın yanında.";
d["VPN-движок не смог запуститься на устройстве."]="VPN motoru bu cihazda başlatılamadı.";
d["VPN-движок не подтвердил готовность интерфейса. Попробуйте подключиться снова."]="VPN motoru arayüzün hazır olduğunu doğrulamadı. Yeniden bağlanın.";
d["VPN-движок остановился во время проверки подключения."]="VPN motoru bağlantı kontrolü sırasında durdu.";
d["VPN-сервер не ответил. Проверьте интернет и повторите подключение."]="VPN sunucusu yanıt vermedi. İnterneti kontrol edip yeniden bağlanın.";
d["Время проверки VPN-сервера истекло."]="VPN sunucusu kontrolü zaman aşımına uğradı.";
d["Некорректный ответ VPN-движка."]="VPN motoru yanıtı geçersiz.";
d["Сначала загрузите личный профиль в приложении."]="Önce uygulamada kişisel profilinizi yükleyin.";
d["Отключить"]="Bağlantıyı kes";
d["Разрешение VPN отозвано Android"]="Android VPN iznini iptal etti";
d["Не удалось запустить VPN. Проверьте подключение и повторите."]="VPN başlatılamadı. Bağlantıyı kontrol edip yeniden deneyin.";
d["Не удалось проверить срок доступа. Обновите кабинет и повторите подключение."]="Erişim süresi kontrol edilemedi. Hesabı yenileyip yeniden bağlanın.";
// See the shorter "Без ограничения" above. Adding "срока" makes a different key, and its value
// "Süresiz" differs from "Sınırsız".
d["Без ограничения срока"]="Süresiz";
d["Обновите личный профиль перед подключением."]="Bağlanmadan önce kişisel profilinizi yenileyin.";
d["Язык приложения"]="Uygulama dili";
// "Как в системе" here and "Системный" further down map to "Sistem dili" and "Sistem". They are
// two keys with related but different Turkish text.
d["Как в системе"]="Sistem dili";
d["Не удалось сохранить язык."]="Dil kaydedilemedi.";
d["Только на этом устройстве"]="Yalnızca bu cihazda";
d["Вход по QR-коду"]="QR koduyla giriş yap";
d["Вход через браузер"]="Tarayıcıdan giriş yap";
d["Готовим защищённый вход…"]="Güvenli giriş hazırlanıyor…";
d["Открыть браузер"]="Tarayıcıyı aç";
d["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение."]="Tarayıcıda hesabınızı seçip bu kodu doğrulayın. Sonra uygulamaya dönün.";
d["На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход."]="Telefonda: Hesap → Cihazlarım → QR ile bilgisayar bağla. Kodu karşılaştırıp girişi onaylayın.";
d["Время входа истекло. Закройте окно и попробуйте снова."]="Giriş süresi doldu. Pencereyi kapatıp yeniden deneyin.";
// The ten-minute figure is kept in both key and value. The Turkish sentence is reworded around it
// but states the same limit.
d["Ожидаем интернет. Вход продолжится до истечения 10 минут."]="İnternet bekleniyor. Giriş 10 dakika kullanılabilir kalır.";
d["TORNELIX для Windows"]="Windows için TORNELIX";
d["Введите проверочный код."]="Doğrulama kodunu girin.";
// Suffix fragments that begin with a space, one with a dash and one in parentheses; the values
// keep this form. A country name placed before the first one gives, for example, "Almanya —
// kullanılamıyor". The full sentences near the top, such as "Германия — пока недоступно", have
// entries of their own.
d[" — недоступно"]=" — kullanılamıyor";
d[" (авто)"]=" (otomatik)";
d["Доступна Япония · другие страны пока недоступны"]="Japonya kullanılabilir · diğer ülkeler henüz kullanılamıyor";
d["Страны и доступность серверов"]="Ülkeler ve sunucu kullanılabilirliği";
d["Лучший из доступных серверов"]="Kullanılabilir en iyi sunucu";
d["Сервер в Японии"]="Japonya’daki sunucu";
d["Пока недоступно"]="Henüz kullanılamıyor";
d["Пинг не измерен"]="Ping ölçülmedi";
d["Добавить сайт"]="Site ekle";
d["Название или домен"]="Ad veya alan adı";
d["Например: Steam или example.com"]="Örneğin: Steam veya example.com";
d["Проверьте домен сайта"]="Sitenin alan adını kontrol edin";
d["Введите домен без https:// и пути"]="https:// ve yol olmadan alan adı girin";
d["Поиск…"]="Aranıyor…";
d["Не найдено. Можно добавить домен вручную."]="Sonuç yok. Alan adını elle ekleyebilirsiniz.";
d["Выберите сайт или впишите свой домен"]="Site seçin veya kendi alan adınızı girin";
d["Сеанс завершён. Подключитесь снова."]="Oturum sona erdi. Yeniden bağlanın.";
d["Уведомления"]="Bildirimler";
d["Открыть TORNELIX"]="TORNELIX’i aç";
d["Завершить работу"]="Uygulamayı kapat";
// Opens a sentence around a version string, which the next entry closes starting with a period. A
// version placed between the two values yields "…şu sürüme güncellendi: " followed by the version
// and ". Artık bağlanabilirsiniz."
d["TORNELIX обновлён до версии "]="TORNELIX şu sürüme güncellendi: ";
d[". Можно подключаться."]=". Artık bağlanabilirsiniz.";
d["Загрузка аккаунта…"]="Hesap yükleniyor…";
d["Сохранённый вход недоступен. Войдите снова. "]="Kayıtlı giriş kullanılamıyor. Yeniden giriş yapın. ";
d["Не удалось загрузить аккаунт"]="Hesabınız yüklenemedi";
d["Проверьте интернет. Сохранённый вход остаётся на устройстве."]="İnterneti kontrol edin. Kayıtlı giriş bu cihazda kalır.";
d["Повторить"]="Yeniden dene";
d["Другой аккаунт"]="Başka hesap";
d["Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся."]="Kayıtlı parolalar açılamadı. Yerel depo silinsin mi? Sunucudaki hesaplar kalır.";
d["Не удалось очистить хранилище."]="Depo temizlenemedi.";
// A single adjective, distinct from the "Как в системе" key earlier. It yields "Sistem", while
// that key yields "Sistem dili".
d["Системный"]="Sistem";
d["Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён."]="Önce kuralları kaydedin veya sekmeyi yeniden açın. Dil değiştirilmedi.";
d["Не удалось сохранить язык. Проверьте доступ к папке приложения."]="Dil kaydedilemedi. Uygulama klasörüne erişimi kontrol edin.";
d["Войти в аккаунт"]="Giriş yap";
d["Почта или логин"]="E-posta veya kullanıcı adı";
d["Сохранить пароль на этом компьютере"]="Parolayı bu bilgisayarda kaydet";
d["Сохранённые аккаунты"]="Kayıtlı hesaplar";
d["Проверочный код"]="Doğrulama kodu";
d["Вход выполнен, но сохранить выбор пароля не удалось."]="Giriş yapıldı ancak parola saklama tercihi kaydedilemedi.";
d["Создать аккаунт"]="Hesap oluştur";
d["Забыли пароль?"]="Parolanızı mı unuttunuz?";
d["Другие способы входа"]="Diğer giriş yöntemleri";
d["Войти по QR-коду"]="QR ile giriş yap";
d["Дождитесь завершения текущей операции и повторите восстановление PIN."]="İşlemin bitmesini bekleyip PIN kurtarmayı tekrar deneyin.";
d["Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?"]="Kurtarma profili yeniden yükler ve kaydedilmemiş kuralları siler. Devam edilsin mi?";
d["Несохранённые настройки"]="Kaydedilmemiş ayarlar";
d["Изменения правил ещё не сохранены. Перейти без сохранения?"]="Kural değişiklikleri kaydedilmedi. Kaydetmeden çıkılsın mı?";
d["Ваше подключение"]="Bağlantınız";
// The bullet glyph and the two spaces after it are part of the key and reappear in the value. The
// filled circle here and the hollow one on the next line separate two otherwise similar status
// strings, so each must be looked up with its own glyph.
d["●  VPN подключён"]="●  VPN bağlı";
d["○  VPN выключен"]="○  VPN bağlı değil";
d["Осталось времени"]="Kalan süre";
d["правила аккаунта"]="hesap kuralları";
d["настройки из вашего кабинета"]="hesap ayarlarınız";
d["умный фильтр"]="akıllı filtre";
d["весь интернет"]="tüm trafik";
d["свои настройки"]="özel ayarlar";
d["Автоподключение приостановлено. Проверьте другой VPN и срок доступа."]="Otomatik bağlantı duraklatıldı. Diğer VPN’leri ve erişim süresini kontrol edin.";
// The key ends with a colon and a space, and the value keeps both. Whatever list is appended after
// the Turkish text follows the same separator as after the Russian.
d["Обнаружены активные VPN-адаптеры: "]="Etkin VPN bağdaştırıcıları algılandı: ";
d["Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?"]="Rota çakışmasını önlemek için JALMELIO’dan önce diğer VPN’i kapatın. Bağdaştırıcı adı uygulamadan farklı olabilir. Yine de bağlanılsın mı?";
d["Проверьте другие VPN"]="Diğer VPN’leri kontrol edin";
d["Подключаемся…"]="Bağlanıyor…";
d["Подключение…"]="Bağlanıyor…";
d["Доступ ещё готовится. Повторите подключение через несколько секунд."]="Erişim hazırlanıyor. Birkaç saniye sonra yeniden bağlanın.";
d["Подключение прервалось. Повторите попытку."]="Bağlantı kesildi. Yeniden deneyin.";
// A day-unit fragment padded with spaces. Leading and trailing spaces are all part of the key, so
// a lookup succeeds only when the count of spaces matches exactly.
d[" д  "]=" gün   ";
d["Устройства и настройки аккаунта"]="Cihazlar ve hesap ayarları";
d["Срок доступа закончился. Нажмите «Тариф и оплата»."]="Erişim süresi doldu. «Paket ve ödeme» bölümünü açın.";
d["Скоро отключение. Продление — в разделе «Тариф и оплата»."]="Erişim yakında bitecek. «Paket ve ödeme» bölümünden yenileyin.";
d["VPN работает. Окно можно свернуть."]="VPN çalışıyor. Pencereyi küçültebilirsiniz.";
d["Настройки и устройства доступны на соседних вкладках."]="Ayarlar ve cihazlar diğer sekmelerde.";
d["VPN-движок неожиданно завершился."]="VPN motoru beklenmedik şekilde durdu.";
d["TORNELIX · срок доступа"]="TORNELIX · erişim süresi";
d["До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления."]="30 dakikadan az kaldı. Yenilemek için sahibiyle iletişime geçin.";
d["Защита приложения"]="Uygulama koruması";
d["PIN включён: запрашивается при открытии приложения."]="PIN etkin: uygulama açılırken istenir.";
d["PIN выключен. Вход в аккаунт защищён паролем."]="PIN kapalı. Hesaba giriş parola ile korunur.";
d["Отключить PIN-код"]="PIN’i devre dışı bırak";
d["Включить PIN-код"]="PIN’i etkinleştir";
d["Сменить PIN-код"]="PIN’i değiştir";
d["Приложение и обновления"]="Uygulama ve güncellemeler";
d["Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки."]="Bu bilgisayarın profilini hazırlamak ve ayarlarını burada göstermek için önce VPN’e bağlanın.";
d["Российские сервисы"]="Rus hizmetleri";
d["Отдельные сайты"]="Tek tek siteler";
d["Добавьте сайт, если для него нужен отдельный маршрут."]="Ayrı rota vermek için site ekleyin.";
d["Добавить / найти сайт"]="Site ekle / bul";
d["Убрать выбранный сайт"]="Seçilen siteyi kaldır";
d["Сохранить настройки"]="Ayarları kaydet";
d["Сохранить изменения"]="Değişiklikleri kaydet";
// The two leading spaces are part of the key. "· напрямую" with one leading space or none is a
// different string and misses, and the value keeps two leading spaces before " · doğrudan".
d["  · напрямую"]="  · doğrudan";
d["Настройки сохранены. Они применятся при следующем подключении VPN."]="Ayarlar kaydedildi. Sonraki VPN bağlantısında uygulanacak.";
d["Дождитесь завершения подключения и повторите."]="Bağlantı işleminin bitmesini bekleyip yeniden deneyin.";
d["Установлена актуальная версия TORNELIX."]="TORNELIX güncel.";
d["Не удалось проверить обновления. Проверьте интернет и повторите позже."]="Güncellemeler kontrol edilemedi. İnterneti kontrol edip sonra deneyin.";
d["Есть несохранённые изменения. Перезапустить без их сохранения?"]="Kaydedilmemiş değişiklikler var. Kaydetmeden yeniden başlatılsın mı?";
d["Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже."]="Kurulum başlatılamadı. Uygulama çalışmaya devam eder. Güncellemeyi sonra deneyin.";
d["Профиль и вход"]="Profil ve giriş";
d["Поддержка"]="Destek";
d["Управление сервисом"]="Hizmet yönetimi";
d["Назад в кабинет"]="Hesaba dön";
d["Почта и способы входа"]="E-posta ve giriş yöntemleri";
d["Сообщения от JALMELIO"]="JALMELIO’dan mesajlar";
d["Сменить аккаунт / выйти"]="Hesap değiştir / çıkış yap";
d["Сохранённые аккаунты доступны на экране входа."]="Kayıtlı hesaplar giriş ekranındadır.";
d["Назад в настройки"]="Ayarlara dön";
d["Приложение"]="Uygulama";
d["Подключать VPN при входе в Windows"]="Windows’a girişte VPN’e bağlan";
d["После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows."]="Windows girişinden sonra kayıtlı hesap kullanılır. PIN varsa önce uygulamanın kilidini açın. Elle kesilen bağlantı sonraki Windows girişine kadar kapalı kalır.";
d["Проверить обновления"]="Güncellemeleri kontrol et";
d["Что нового"]="Yenilikler";
d["Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются."]="Uygulama ve tasarım JALMELIO’ya aittir.\nAmneziaWG ve Wintun lisansları dahildir. Üçüncü taraf bileşen hakları korunur.";
d["Лицензии и исходный код"]="Lisanslar ve kaynak kodu";
d["Ваши устройства"]="Cihazlarınız";
d["Сейчас подключено"]="Şu anda bağlı";
// Another key that yields "Bağlı değil", the same value as "Не подключён" earlier. Keep both lines
// when changing either wording.
d["Отключено"]="Bağlı değil";
d["Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения."]="Diğer cihazlarda aynı hesabı kullanın. Bağlantı kesilince yer boşalır.";
d["Ссылка на проект и скачивание приложения"]="Proje ve uygulama indirme bağlantısı";
d["Скопировать ссылку"]="Bağlantıyı kopyala";
d["Ссылка скопирована"]="Bağlantı kopyalandı";
// A keyboard shortcut named in the key is kept unchanged in the value. Only the surrounding verb
// is rendered in Turkish.
d["Нажмите Ctrl+C"]="Ctrl+C tuşlarına basın";
d["VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин."]="VPN kesilecek. Sonra kayıtlı hesap seçebilir veya başka kullanıcı adı girebilirsiniz.";
d["Срок доступа закончился. Откройте «Тариф и оплата»."]="Erişim süresi doldu. «Paket ve ödeme» bölümünü açın.";
d["Диагностика запуска"]="Başlangıç tanılaması";
d["Отправить владельцу"]="Sahibine gönder";
d["Отчёт отправлен в кабинет владельца."]="Rapor sahibinin hesabına gönderildi.";
d["Не удалось открыть браузер. Адрес: "]="Tarayıcı açılamadı. Adres: ";
d["Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO."]="Bu AmneziaWG derlemesi bu bağlantının kurallarını henüz desteklemiyor. Yayımlanan JALMELIO sürümünü kullanın.";
d["Не удалось обновить уведомления. Проверьте интернет и повторите."]="Bildirimler güncellenemedi. İnterneti kontrol edip yeniden deneyin.";
d["Открыть сообщение"]="Mesajı aç";
// This key has no trailing period. The later "Уведомлений пока нет." has one, making it a separate
// key, and each value ends in the matching way.
d["Уведомлений пока нет"]="Henüz bildirim yok";
d["Прочитано"]="Okundu olarak işaretle";
d["Не удалось сохранить. Повторите."]="Kaydedilemedi. Yeniden deneyin.";
d["Открыть раздел"]="Bölümü aç";
d["Хранилище PIN повреждено."]="PIN deposu hasarlı.";
// The four-digit rule stated here recurs in several PIN keys below. Each is a separate sentence
// and a separate entry, so editing one text does not change the others.
d["Введите четыре цифры."]="Dört rakam girin.";
d["Создайте PIN-код"]="PIN oluştur";
d["Введите PIN-код"]="PIN’inizi girin";
d["Четыре цифры для входа в приложение"]="Uygulamayı açmak için dört rakam";
d["Введите текущий PIN для отключения"]="Devre dışı bırakmak için mevcut PIN’i girin";
d["Чтобы управлять вашим VPN"]="VPN’inizi yönetmek için";
d["Повторите PIN во втором поле"]="İkinci alana PIN’i tekrar girin";
d["Сохранить PIN"]="PIN’i kaydet";
d["Отключить PIN"]="PIN’i devre dışı bırak";
d["Открыть"]="Kilidi aç";
d["Забыли PIN? Войти заново"]="PIN’i unuttunuz mu? Yeniden giriş yapın";
// The lead-in for a seconds count, closed by the " с" suffix on the next line. A count of 30 gives
// "Yeniden denemek için kalan süre: 30 sn." when the three parts are joined in order.
d["Повторить через "]="Yeniden denemek için kalan süre: ";
// This bare unit differs from the " с. Проверьте…" key further down, which continues the sentence
// after the unit. The two are looked up independently, and this one yields " sn.".
d[" с"]=" sn.";
d["PIN недоступен. Войдите в аккаунт заново."]="PIN kullanılamıyor. Hesabınıza yeniden giriş yapın.";
d["Windows не смогла открыть защищённое хранилище PIN."]="Windows güvenli PIN deposunu açamadı.";
d["Нужны ровно четыре цифры"]="Tam dört rakam girin";
d["PIN-коды не совпадают"]="PIN’ler eşleşmiyor";
d["Неверный PIN-код"]="Yanlış PIN";
d["Выбрано"]="Seçildi";
d["TORNELIX · восстановить PIN"]="TORNELIX · PIN kurtarma";
d["Восстановить PIN"]="PIN’i kurtar";
d["Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN."]="Hesap parolanızı doğrulayın.\nSonra yeni PIN oluşturabilirsiniz.";
d["Аккаунт для восстановления PIN"]="PIN kurtarma hesabı";
d["Пароль аккаунта"]="Hesap parolası";
d["Подтвердить"]="Doğrula";
d["Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию."]="PIN kurtarma hesabı belirlenemedi. Kayıtlı oturumu kontrol edin.";
d["Нужен пароль того же аккаунта, для которого установлен PIN."]="Bu PIN ile korunan hesabın parolasını kullanın.";
d["Введите пароль этого аккаунта."]="Bu hesabın parolasını girin.";
d["Проверяем пароль…"]="Parola doğrulanıyor…";
d["Не удалось проверить пароль. Проверьте интернет и повторите попытку."]="Parola doğrulanamadı. İnterneti kontrol edip yeniden deneyin.";
d["Подтверждение устарело. Повторите вход."]="Doğrulamanın süresi doldu. Yeniden giriş yapın.";
// The limit of twenty saved accounts is fixed in the key text, and the Turkish value repeats the
// same number.
d["Сохранено 20 аккаунтов. Удалите ненужный."]="20 hesap kayıtlı. Kullanmadığınız birini kaldırın.";
d["Выберите аккаунт. Пароли защищены вашей учётной записью Windows."]="Hesap seçin. Parolalar Windows hesabınızla korunur.";
d["Выбрать"]="Seç";
d["Удалить пароль"]="Parolayı kaldır";
d["Удалить сохранённый пароль? Сам аккаунт останется."]="Kayıtlı parola silinsin mi? Hesap kalır.";
d["Не удалось изменить хранилище."]="Depo değiştirilemedi.";
d["Обновление TORNELIX"]="TORNELIX güncellemesi";
d["Доступно обновление"]="Güncelleme mevcut";
// Not every key is display prose. Short codes go through the same table and are compared the same
// way. A lookup of "ru" returns "en", and the "changes_ru" key further down returns "changes_en".
d["ru"]="en";
d["Готово к скачиванию"]="İndirmeye hazır";
d["Размер: "]="Boyut: ";
d["Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся."]="İndirme sırasında VPN bağlı kalır. Kurulum bağlantıyı keser; hesap ve kayıtlı ayarlar korunur.";
d["Скачать обновление"]="Güncellemeyi indir";
d["Позже"]="Daha sonra";
d["Отмена скачивания…"]="İndirme iptal ediliyor…";
d["Скачиваем обновление…"]="Güncelleme indiriliyor…";
d["Проверяем файл…"]="Dosya doğrulanıyor…";
d["Обновление проверено"]="Güncelleme doğrulandı";
d["Файл целый, цифровая подпись подтверждена"]="Dosya bütünlüğü ve dijital imza doğrulandı";
d["Установить и перезапустить"]="Yükle ve yeniden başlat";
d["Повторить скачивание"]="İndirmeyi yeniden dene";
d["Не удалось подготовить обновление"]="Güncelleme hazırlanamadı";
d["Проверка подписи не пройдена. Установка отменена."]="İmza doğrulanamadı. Kurulum iptal edildi.";
d["Проверьте интернет и свободное место, затем повторите."]="İnterneti ve boş alanı kontrol edip yeniden deneyin.";
d["Защита входа"]="Giriş güvenliği";
// The middle dot separates a heading from a name in both key and value. The part after the
// separator is kept unchanged in the Turkish text.
d["Защита входа · 2FAS"]="Giriş güvenliği · 2FAS";
d["Двухфакторный вход и резервные коды"]="İki faktörlü giriş ve kurtarma kodları";
d["Код из 2FAS Auth"]="2FAS Auth kodu";
d["Подтвердите вход в кабинет владельца."]="Sahip hesabı girişini doğrulayın.";
d["Код из приложения или резервный код"]="Doğrulayıcı veya kurtarma kodu";
d["Подтвердить вход"]="Girişi doğrula";
d["Защита включена. Сохраните резервные коды сейчас."]="Koruma etkin. Kurtarma kodlarını şimdi kaydedin.";
d["Каждый код можно использовать один раз, если телефон с 2FAS недоступен. Повторно этот список не показывается."]="2FAS telefonuna erişemiyorsanız her kod bir kez kullanılabilir. Bu liste tekrar gösterilmez.";
d["Храните коды в менеджере паролей, отдельно от устройства с 2FAS."]="Kodları 2FAS cihazından ayrı bir parola yöneticisinde saklayın.";
d["Коды сохранены"]="Kodlar kaydedildi";
d["Двухфакторный вход включён. При новом входе нужен пароль и код 2FAS. Старые версии Windows могут потребовать обновления приложения."]="İki faktörlü giriş etkin. Yeni girişlerde parola ve 2FAS kodu gerekir. Eski Windows istemcileri güncelleme isteyebilir.";
d["Текущий пароль"]="Mevcut parola";
d["Новый код 2FAS или резервный код"]="Yeni 2FAS veya kurtarma kodu";
d["Отключить второй фактор"]="İkinci faktörü devre dışı bırak";
d["В 2FAS нажмите «Добавить» и отсканируйте QR-код. Затем подтвердите настройку кодом из приложения. QR действует 10 минут."]="2FAS’ta «Ekle»ye basıp QR’ı tarayın. Uygulama koduyla kurulumu doğrulayın. QR 10 dakika geçerlidir.";
// "Шестизначный" is written as a word in the key and becomes "Altı haneli" in the value. A source
// string using the digit 6 instead would be a different key.
d["Шестизначный код из 2FAS"]="Altı haneli 2FAS kodu";
d["Включить защиту"]="Korumayı etkinleştir";
d["После включения для входа владельца понадобятся пароль и шестизначный код. Подойдёт 2FAS Auth или другой TOTP-аутентификатор."]="Etkinleştirildiğinde sahip girişi parola ve altı haneli kod gerektirir. 2FAS Auth veya başka TOTP doğrulayıcı kullanın.";
d["Сначала обновите Windows-клиент до версии с поддержкой второго фактора. После подтверждения настройки другие сеансы владельца потребуют повторного входа."]="Önce Windows istemcisini iki faktör destekli sürüme güncelleyin. Onaydan sonra diğer sahip oturumlarında yeniden giriş gerekir.";
d["Настроить 2FAS"]="2FAS’ı ayarla";
d["Код 2FAS или резервный код"]="2FAS veya kurtarma kodu";
d["Код неверен, уже использован или лимит попыток исчерпан. Подождите новый код."]="Kod geçersiz, kullanılmış veya deneme sınırı doldu. Yeni kodu bekleyin.";
// The fifteen-minute wait appears in this key and again in a later one about new codes. Each entry
// carries its own copy of the number.
d["Проверьте пароль. После нескольких неудачных попыток подождите 15 минут."]="Parolayı kontrol edin. Birkaç başarısız denemeden sonra 15 dakika bekleyin.";
d["Получите QR-код заново или введите текущий код из 2FAS."]="Yeni QR kodu alın veya mevcut 2FAS kodunu girin.";
d["Введите новый код из 2FAS или неиспользованный резервный код."]="Yeni 2FAS kodu veya kullanılmamış kurtarma kodu girin.";
d["Действие недоступно. Обновите страницу."]="İşlem kullanılamıyor. Sayfayı yenileyin.";
d["Введите новый код из 2FAS или резервный код. После нескольких попыток подождите 15 минут."]="Yeni 2FAS veya kurtarma kodu girin. Birkaç denemeden sonra 15 dakika bekleyin.";
d["24 часа бесплатно для нового аккаунта"]="Yeni hesap için 24 saat ücretsiz";
d["Войти с помощью QR-кода"]="QR koduyla giriş yap";
d["Скачать одним архивом"]="Arşivi indir";
// A lookup of the language's own name, "Русский", yields "Türkçe", the name of the language the
// values are written in.
d["Русский"]="Türkçe";
d["Тот же логин, что в вашем кабинете VPN"]="VPN hesabınızın bilgilerini kullanın";
d["О проекте / получить доступ"]="Proje hakkında / erişim al";
// Lowercase single words, with lowercase values, so they read correctly after a colon. Placed
// after the translated "Задержка при подключении: " further down, they give for example "Bağlantı
// gecikmesi: düşük" or "Bağlantı gecikmesi: orta". Capitalized forms of these words have no keys.
d["низкая"]="düşük";
d["средняя"]="orta";
d["высокая"]="yüksek";
d["нет данных"]="veri yok";
d["Задержка при подключении: "]="Bağlantı gecikmesi: ";
d["Загрузка устройств…"]="Cihazlar yükleniyor…";
d["Общий пул · слот на время подключения"]="Ortak havuz · bağlantı süresince yer";
d["Управление доступами и сроками"]="Erişim ve süreyi yönet";
d["Мои доступы"]="Erişimlerim";
d["Разделы управления откроются в браузере. Войдите там в тот же аккаунт."]="Yönetim tarayıcıda açılır. Aynı hesapla giriş yapın.";
d["Telegram · продлить"]="Telegram · yenile";
d["WhatsApp · продлить"]="WhatsApp · yenile";
d["Заблокировать"]="Kilitle";
d["Приложение и оформление JALMELIO.\nДвижок Mihomo — GPL-3.0. Права сторонних компонентов сохраняются."]="Uygulama ve tasarım JALMELIO’ya aittir.\nMihomo motoru: GPL-3.0. Üçüncü taraf bileşen hakları korunur.";
d["VPN отключится. Для следующего входа понадобятся логин и пароль."]="VPN kesilecek. Sonraki giriş için kullanıcı adı ve parola gerekecek.";
d["На главную"]="Ana sayfa";
d["О сервисе"]="Hizmet hakkında";
d["Помощь по оплате"]="Ödeme yardımı";
d["Тарифы"]="Paketler";
d["Ваш доступ"]="Erişiminiz";
d["Онлайн-оплата"]="Çevrimiçi ödeme";
d["Способ оплаты"]="Ödeme yöntemi";
d["Страна карты"]="Kartın verildiği ülke";
d["Россия"]="Rusya";
d["Другая страна"]="Başka ülke";
d["Карта РФ"]="Rus banka kartı";
// An abbreviation is a key like any other text. This Cyrillic abbreviation maps to its
// Latin-letter form, and the longer sentence further down that contains it has its own separate
// entry.
d["СБП"]="SBP";
d["Зарубежная карта — временно недоступна"]="Uluslararası kartlar — geçici olarak kullanılamıyor";
d["Оплатить"]="Öde";
d["Выбрать тариф"]="Paket seç";
d["До 5 устройств"]="En fazla 5 cihaz";
d["До 10 устройств"]="En fazla 10 cihaz";
d["Итого к оплате · без комиссии"]="Toplam ödeme · ek ücret yok";
d["Как рассчитана сумма"]="Fiyat dökümü";
d["За весь период · без комиссии"]="Tüm dönem · ek ücret yok";
d["Один аккаунт · до 5 или 10 устройств"]="Tek hesap · en fazla 5 veya 10 cihaz";
d["Один аккаунт"]="Tek hesap";
d["Настройки под вас"]="Tercihleriniz";
d["Умный режим"]="Akıllı mod";
d["Приложения"]="Uygulamalar";
d["Скачать приложение"]="Uygulamayı indir";
d["Скачать для Windows"]="Windows için indir";
d["Скачать для Android"]="Android için indir";
d["Ваша почта"]="E-posta adresiniz";
d["Получить код"]="Kod al";
d["Подтвердить почту"]="E-postayı doğrula";
d["Повторите пароль"]="Parolayı doğrula";
d["Восстановить пароль"]="Parolayı sıfırla";
d["Сменить пароль"]="Parolayı değiştir";
d["Новый пароль"]="Yeni parola";
d["Создать аккаунт · 24 часа бесплатно"]="Hesap oluştur · 24 saat ücretsiz";
d["Как к вам обращаться"]="Adınız";
d["Уже есть аккаунт?"]="Zaten hesabınız var mı?";
d["Попробуйте бесплатно"]="Ücretsiz deneyin";
d["Попробовать 24 часа бесплатно"]="24 saat ücretsiz dene";
d["Клиенты и доходы"]="Müşteriler ve gelir";
d["Заявки на оплату"]="Ödeme talepleri";
d["Нужна помощь?"]="Yardıma mı ihtiyacınız var?";
d["Обновить статус"]="Durumu yenile";
d["Ваш интернет."]="Sizin internetiniz.";
d["Одна кнопка."]="Tek tuş.";
d["Телефон · компьютер · Android TV"]="Telefon · bilgisayar · Android TV";
d["На вашем устройстве"]="Cihazınızda";
d["Ваш тариф — на 5 или 10 устройств"]="Paketiniz — 5 veya 10 cihaz";
d["Стоимость"]="Fiyat";
d["Одновременные подключения · один аккаунт"]="Eş zamanlı bağlantılar · tek hesap";
d["Регистрация по почте · один аккаунт · без автоматических списаний"]="E-posta ile kayıt · tek hesap · otomatik ödeme yok";
d["Нажмите «Подключить» — приложение загрузит ваши настройки и установит соединение."]="«Bağlan» düğmesine basın. Uygulama ayarlarınızı yükleyip bağlantıyı kurar.";
d["Выбирайте сервисы и добавляйте сайты. Для каждого устройства можно сохранить свои правила."]="Hizmetleri seçin ve siteleri ekleyin. Her cihaz için ayrı kurallar kaydedin.";
d["На телефоне, компьютере и Android TV — один вход. Управляйте подпиской и подключёнными устройствами в личном кабинете."]="Telefon, bilgisayar ve Android TV için tek giriş. Aboneliğinizi ve bağlı cihazları hesabınızdan yönetin.";
d["Выберите подходящий срок доступа. При продлении оставшиеся дни сохраняются. Автоматических списаний нет."]="Erişim sürenizi seçin. Yenilemede kalan günler korunur. Otomatik ödeme yoktur.";
d["Выберите способ оплаты. Комиссию кассы оплачивает JALMELIO — вы платите только стоимость тарифа."]="Ödeme yöntemini seçin. İşlem ücretini JALMELIO karşılar; yalnızca paket bedelini ödersiniz.";
d["По оплате, тарифу или продлению напишите владельцу."]="Ödeme, paket veya yenileme için destekle iletişime geçin.";
d["Статус подключений и оставшийся срок доступны в кабинете."]="Bağlantı durumu ve kalan süre hesabınızda görünür.";
// The key is all uppercase, and comparison is case-sensitive, so only uppercase source text
// matches. The value is stored already uppercase, written with the Turkish dotted capital İ.
d["ДОПОЛНИТЕЛЬНЫЕ УСТРОЙСТВА"]="EK CİHAZLAR";
// This key starts with the ordinary ASCII plus sign. It is unrelated to the fullwidth plus used by
// the "Добавить аккаунт" key further down, and the two are never confused in a lookup.
d["+5 устройств"]="+5 cihaz";
d["Первые 24 часа бесплатно. После пробы выберите срок доступа в кабинете."]="İlk 24 saat ücretsizdir. Denemeden sonra hesabınızdan paket seçin.";
d["Конфиденциальность"]="Gizlilik";
d["Соглашение"]="Sözleşme";
d["Сохранить"]="Kaydet";
// The arrow at the end is part of the key. Without it the lookup finds "Скачать приложение" on a
// separate line, whose value has no arrow.
d["Скачать приложение →"]="Uygulamayı indir →";
d["Windows 10 и 11"]="Windows 10 ve 11";
d["Android и Android TV"]="Android ve Android TV";
d["Единый установщик"]="Evrensel yükleyici";
d["Поддержка TV — новый тестовый выпуск"]="TV desteği — beta sürüm";
d["Выберите платформу. Версии и инструкции находятся на странице скачивания."]="Platformunuzu seçin. Sürümler ve kılavuzlar indirme sayfasındadır.";
d["В кабинет"]="Hesabım";
d["TORNELIX — на главную"]="TORNELIX — ana sayfa";
d["Телефон"]="Telefon";
d["Компьютер"]="Bilgisayar";
d["Установите TORNELIX"]="TORNELIX’i yükle";
d["Актуальная версия"]="Güncel sürüm";
d["Установка и обновление"]="Kurulum ve güncelleme";
d["Если не удалось подключиться"]="Bağlantı sorunlarını giderme";
d["О приложении и лицензиях"]="Uygulama ve lisanslar hakkında";
d["Вернуться к подключению"]="Bağlantıya dön";
d["Исходники приложения"]="Uygulama kaynak kodu";
d["Версия и контрольные суммы"]="Sürüm ve sağlama toplamları";
d["С возвращением"]="Tekrar hoş geldiniz";
d["Войдите в аккаунт"]="Hesabınıza giriş yapın";
d["Логин или почта"]="Kullanıcı adı veya e-posta";
d["Запомнить меня"]="Beni hatırla";
d["Нет аккаунта?"]="Hesabınız yok mu?";
d["Зарегистрироваться"]="Kaydol";
d["Повторить пароль"]="Parolayı tekrar gir";
d["Отправить ссылку"]="Sıfırlama bağlantısını gönder";
d["Проверьте почту"]="E-postanızı kontrol edin";
d["Пароль изменён"]="Parola değiştirildi";
d["Обновить"]="Yenile";
d["Тарифы и оплата"]="Paketler ve ödeme";
d["Ваш интернет"]="Sizin internetiniz";
d["Подключённые устройства"]="Bağlı cihazlar";
d["Дата редакции: 09.09.2026"]="Revizyon tarihi: 9 Eylül 2026";
d["Как пользоваться"]="Başlangıç";
d["Связаться с поддержкой"]="Destekle iletişime geç";
d["Написать в Telegram"]="Telegram üzerinden yaz";
d["Без комиссии для клиента"]="Ek ücret yok";
d["О приложении для Android"]="Android uygulaması hakkında";
d["О приложении для Windows"]="Windows uygulaması hakkında";
d["Имя"]="Ad";
d["Электронная почта"]="E-posta";
d["Срок доступа"]="Erişim süresi";
d["Пароли не совпадают."]="Parolalar eşleşmiyor.";
d["Новая проверка"]="Yeni kontrol";
d["Оплачивайте картой или через СБП в кабинете. Указанная цена — без дополнительной комиссии для вас."]="Hesabınızdan kart veya SBP ile ödeyin. Gösterilen fiyata tüm ödeme ücretleri dahildir.";
d["Уже пользуетесь тарифом на 5 устройств? Доплата за ещё 5 рассчитывается только на оставшийся срок и отображается перед оплатой."]="5 cihazlık pakette misiniz? 5 cihaz daha ekleme ücreti yalnızca kalan süre için hesaplanır ve ödemeden önce gösterilir.";
d["TORNELIX сам выбирает свободный доступ и получает настройки из вашего кабинета. Устанавливаете приложение, входите и подключаетесь."]="TORNELIX hesap ayarlarınızla bağlantıyı hazırlar. Uygulamayı yükleyin, giriş yapın ve bağlanın.";
d["Цена включает выбранный период и доплату за переход до конца текущей подписки. Дополнительные устройства доступны сразу после оплаты."]="Toplam, seçilen süreyi ve mevcut abonelik sonuna kadarki yükseltmeyi içerir. Ek cihazlar ödemeden hemen sonra kullanılabilir.";
// The currency sign in the key becomes the letter code "RUB" in the value. The number 99 and the
// 30-day period are copied unchanged.
d["99 ₽ за 30 дней, пропорционально оставшемуся сроку. Подписка не продлевается."]="30 gün için 99 RUB, kalan süreye göre hesaplanır. Abonelik süresini uzatmaz.";
d["Установлена актуальная версия."]="Güncel sürüm yüklü.";
d["changes_ru"]="changes_en";
d["Загрузка продолжится в фоне. После скачивания нажмите «Установить». Аккаунты и настройки сохранятся."]="İndirme arka planda devam edecek. Tamamlanınca “Yükle”ye dokunun. Hesaplar ve ayarlar korunacak.";
d["Не удалось проверить обновления. Проверьте интернет и повторите."]="Güncellemeler kontrol edilemedi. İnterneti kontrol edip tekrar deneyin.";
d["Обновление приложения"]="Uygulama güncellemesi";
d["Не удалось начать загрузку. Проверьте свободное место."]="İndirme başlatılamadı. Boş alanı kontrol edin.";
d["Проверяем загрузку…"]="İndirme kontrol ediliyor…";
d["Свернуть"]="Simge durumuna küçült";
d["Отменить загрузку"]="İndirmeyi iptal et";
d["Установить"]="Yükle";
d["Файл загрузки удалён."]="İndirilen dosya silindi.";
d["Скачано. Нажмите «Установить» — файл будет проверен перед установкой."]="İndirme tamamlandı. “Yükle”ye dokunun; dosya yüklemeden önce doğrulanacak.";
d["Android готовит загрузку…"]="Android indirmeyi hazırlıyor…";
d["Загрузка в фоне"]="Arka planda indirme";
// Opens a sentence around a seconds count. The next entry begins with " с." and continues the
// sentence, so a count of 20 yields "Veri alınmıyor: 20 sn. Bağlantıyı kontrol edin veya tekrar
// indirin."
d["Нет поступления данных: "]="Veri alınmıyor: ";
// Starts with the unit and a period, unlike the bare " с" key above. The period and the words
// after it are part of the key, so this fragment matches only where it is used as this whole
// continuation.
d[" с. Проверьте соединение или повторите загрузку."]=" sn. Bağlantıyı kontrol edin veya tekrar indirin.";
d["Повторить загрузку"]="Tekrar indir";
d["Загрузка не завершена. "]="İndirme tamamlanmadı. ";
d["Разрешите установку обновления"]="Güncelleme yüklemesine izin ver";
// Numbered steps and blank lines are written inside one key with newline escapes. The value keeps
// the same numbering and line structure, and the whole multi-line block must match as one string.
d["1. Нажмите «Открыть настройки».\n2. Включите «Разрешить из этого источника» для TORNELIX.\n3. Вернитесь назад и нажмите «Установить».\n\nЭто разрешение требуется один раз. Отключать Play Защиту не нужно."]="1. “Ayarları aç”a dokunun.\n2. TORNELIX için “Bu kaynaktan izin ver”i açın.\n3. Geri dönüp “Yükle”ye dokunun.\n\nBu izin bir kez gerekir. Play Protect'i kapatmanız gerekmez.";
d["Открыть настройки"]="Ayarları aç";
d["Откройте настройки Android → Приложения → TORNELIX → Установка неизвестных приложений."]="Android ayarları → Uygulamalar → TORNELIX → Bilinmeyen uygulamaları yükle bölümünü açın.";
d["Проверяем файл обновления…"]="Güncelleme dosyası doğrulanıyor…";
d["На устройстве недоступен установщик приложений."]="Bu cihazda uygulama yükleyicisi kullanılamıyor.";
d["Проверка обновления не пройдена. Отмените загрузку и скачайте файл заново."]="Güncelleme doğrulanamadı. İndirmeyi iptal edip dosyayı tekrar indirin.";
d["Недостаточно свободного места."]="Yeterli boş alan yok.";
d["Хранилище недоступно."]="Depolama kullanılamıyor.";
// The lead-in for a numeric code, closed by the next entry, which starts with a period. A code of
// 404 placed between them gives "İndirme hatası, kod 404. İnterneti kontrol edip tekrar deneyin."
d["Ошибка загрузки, код "]="İndirme hatası, kod ";
d[". Проверьте интернет и повторите."]=". İnterneti kontrol edip tekrar deneyin.";
d["Android ожидает Wi-Fi для загрузки."]="Android indirmek için Wi-Fi bekliyor.";
d["Ожидаем сеть. Загрузка продолжится автоматически."]="Ağ bekleniyor. İndirme otomatik olarak devam edecek.";
d["Соединение прервалось. Android готовит повтор загрузки."]="Bağlantı kesildi. Android tekrar indirmeyi hazırlıyor.";
d["Сверьте этот код на компьютере и нажмите там «Подтвердить вход на телефон». Приложение войдёт автоматически."]="Bilgisayarda bu kodu karşılaştırıp “Telefonda girişi onayla”ya tıklayın. Uygulama otomatik giriş yapacak.";
d["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в TORNELIX."]="Tarayıcıda bir hesap seçip bu kodu onaylayın. Ardından TORNELIX'e dönün.";
d["Установите браузер или используйте вход по логину и паролю."]="Tarayıcı yükleyin veya kullanıcı adı ve parolayla giriş yapın.";
d["Не удалось войти. Попробуйте снова."]="Giriş yapılamadı. Tekrar deneyin.";
d["Ожидаем интернет. Вход продолжится, пока действует код."]="İnternet bekleniyor. Kod geçerliyken giriş devam edecek.";
// This key has a colon and trailing space that the plain "Страна подключения" near the top lacks.
// That makes it a separate key with a different value: "Bağlantı ülkesi: " here, "Sunucu ülkesi"
// there.
d["Страна подключения: "]="Bağlantı ülkesi: ";
d["Доступна Япония · остальные пока недоступны"]="Japonya kullanılabilir · diğerleri henüz kullanılamıyor";
d["Лучший доступный сервер"]="Kullanılabilir en iyi sunucu";
d["Наведите камеру на QR-код входа JALMELIO на компьютере. Затем подтвердите вход в свой аккаунт."]="Kamerayı bilgisayardaki JALMELIO giriş QR koduna tutun. Ardından hesabınıza girişi onaylayın.";
d["На компьютере откройте кабинет JALMELIO → Мои контакты → Войти на телефоне по QR-коду. Отсканируйте код, затем подтвердите вход на компьютере."]="Bilgisayarda JALMELIO hesabı → İletişim bilgilerim → QR ile telefonda giriş bölümünü açın. Kodu tarayıp bilgisayarda girişi onaylayın.";
d["Для сканирования разрешите камеру в настройках приложения. Можно вернуться и войти паролем."]="Tarama için uygulama ayarlarında kameraya izin verin. Geri dönüp parolayla da giriş yapabilirsiniz.";
d["Нужен QR-код из раздела «Войти на телефоне» в кабинете на компьютере."]="Bilgisayardaki hesapta “Telefonda giriş” bölümünün QR kodunu kullanın.";
d["Это не QR-код входа JALMELIO. Откройте «Войти с помощью QR-кода» на компьютере."]="Bu bir JALMELIO giriş QR kodu değil. Bilgisayarda “QR ile giriş”i açın.";
d["Не удалось открыть камеру. Закройте другие приложения с камерой и повторите."]="Kamera açılamadı. Kamerayı kullanan diğer uygulamaları kapatıp tekrar deneyin.";
d["Подключить компьютер или TV по QR"]="Bilgisayar veya TV'yi QR ile bağla";
d["Автозапуск не включён: разрешите VPN-подключение."]="Otomatik başlatma kapalı: VPN bağlantısına izin verin.";
d["Разрешить работу в фоне"]="Arka planda çalışmaya izin ver";
d["Автозапуск после включения"]="Cihaz açılınca otomatik başlat";
d["В настройках телефона разрешите TORNELIX автозапуск и работу батареи без ограничений, если такие пункты есть. После перезагрузки один раз разблокируйте телефон. Приложение открывать не нужно. Не нажимайте «Остановить принудительно»."]="Telefon ayarlarında varsa TORNELIX için otomatik başlatmaya ve sınırsız pil kullanımına izin verin. Yeniden başlattıktan sonra telefon kilidini bir kez açın. Uygulamayı açmanız gerekmez. “Zorla durdur”a dokunmayın.";
d["Настройки телефона"]="Telefon ayarları";
d["Сменить аккаунт"]="Hesap değiştir";
d["Войдите или создайте аккаунт"]="Giriş yapın veya hesap oluşturun";
d["Сохранить пароль на этом устройстве"]="Parolayı bu cihazda kaydet";
d["Введите почту или логин"]="E-posta veya kullanıcı adı girin";
d["Введите пароль"]="Parolayı girin";
d["Или продолжить через"]="Veya şununla devam edin";
d["Входим в аккаунт…"]="Giriş yapılıyor…";
d["Вход выполнен, но пароль сохранить не удалось."]="Giriş yapıldı ancak parola kaydedilemedi.";
d["Не удалось сохранить вход. Повторите попытку."]="Giriş kaydedilemedi. Tekrar deneyin.";
d["Подтвердите вход"]="Girişi onaylayın";
d["Не удалось подтвердить вход."]="Giriş onaylanamadı.";
d["Не удалось сохранить вход. Попробуйте снова."]="Giriş kaydedilemedi. Tekrar deneyin.";
d["Не найдено приложение выбора файлов."]="Dosya seçme uygulaması bulunamadı.";
d["Войдите в аккаунт, чтобы увидеть уведомления."]="Bildirimleri görmek için giriş yapın.";
d["Уведомлений пока нет."]="Henüz bildirim yok.";
// The leading plus is the fullwidth form, a different character from the ASCII plus. A key typed
// with an ordinary "+" would not match, and the value keeps the same fullwidth sign.
d["＋ Добавить аккаунт"]="＋ Hesap ekle";
d["При смене аккаунта текущее VPN-подключение будет отключено."]="Hesap değiştirildiğinde mevcut VPN bağlantısı kesilir.";
d["Удалить сохранённый пароль"]="Kayıtlı parolayı sil";
d["Не удалось удалить сохранение."]="Kayıtlı veriler silinemedi.";
d["Сохранённые аккаунты недоступны"]="Kayıtlı hesaplar kullanılamıyor";
d["Хранилище не удалось открыть. Можно удалить сохранённые данные и войти заново."]="Depolama açılamadı. Kayıtlı verileri silip tekrar giriş yapabilirsiniz.";
d["Удалить сохранения"]="Kayıtlı verileri sil";
d["Вход в аккаунт"]="Hesaba giriş";
d["Проверьте логин и пароль"]="Kullanıcı adı ve parolayı kontrol edin";
d["Обновления приложения"]="Uygulama güncellemeleri";
d["Обновление скачано"]="Güncelleme indirildi";
d["Не удалось скачать обновление"]="Güncelleme indirilemedi";
d["Нажмите, чтобы продолжить в TORNELIX."]="TORNELIX'de devam etmek için dokunun.";
// "Осталось: рассчитываем…" is a complete key. The next line is a lead-in ending with a space, and
// joined with a number and the " мин" unit it reads for example "Yaklaşık kalan süre: 12 dk".
d["Осталось: рассчитываем…"]="Kalan süre: hesaplanıyor…";
d["Примерно осталось: "]="Yaklaşık kalan süre: ";
d[" мин"]=" dk";
// A colon-ended lead-in like several others. The value keeps the colon and the trailing space, so
// an appended speed figure is spaced as in Russian.
d["Скорость: "]="Hız: ";
d["Автоматически"]="Otomatik";
// The brace tokens are copied letter for letter into the value. Here they keep their order:
// "{duration}" comes first, and "{count}" follows "cihaz:".
d["{duration} · устройств: {count}"]="{duration} · cihaz: {count}";
// Here the token moves. The key puts "{duration}" after "За", while the value puts "Süre:" first
// and the token after it, so text that fills the token ends up at the end of the Turkish string.
d["За {duration}"]="Süre: {duration}";
// The token moves to the front in the value: "До {date}" becomes "{date} tarihine kadar", with the
// Turkish postposition after the date.
d["До {date}"]="{date} tarihine kadar";
// Three lead-ins in a row, each ending with a colon and a space. The values keep that ending, so
// whatever follows each label stays separated.
d["Лимит подключений: "]="Bağlantı sınırı: ";
d["Тариф: "]="Tarife: ";
d["Переход сейчас: "]="Şimdi yükselt: ";
d["Батарея: JALMELIO исключён из стандартной оптимизации Android."]="Pil: JALMELIO, Android’in standart optimizasyonundan muaftır.";
d["Android ограничивает запуск JALMELIO в фоне. Проверьте раздел питания приложения."]="Android, JALMELIO’yu arka planda kısıtlıyor. Uygulamanın pil ayarlarını kontrol edin.";
d["Батарея: обычная оптимизация Android. Это не означает, что разрешение VPN отсутствует."]="Pil: standart Android optimizasyonu. Bu, VPN izninin eksik olduğu anlamına gelmez.";
d["Телефон не сообщил состояние ограничений батареи."]="Telefon, pil kısıtlamalarının durumunu bildirmedi.";
d["На этом телефоне нет доступного перехода к настройкам питания. Проверьте раздел батареи в системных настройках; отдельного разрешения «Работа в фоне» может не быть."]="Bu telefonda pil ayarlarına açılan bir kısayol yok. Sistem ayarlarında Pil bölümüne bakın; ayrı bir arka planda çalışma izni bulunmayabilir.";
d["Разрешение VPN уже выдано."]="VPN izni zaten verilmiş.";
d["Сначала подтвердите системный запрос VPN."]="Önce Android’in VPN izin isteğini onaylayın.";
d["На Xiaomi, Redmi и POCO автозапуск может настраиваться отдельно: Настройки → Приложения → Разрешения → Автозапуск в фоне. В некоторых версиях пункт расположен прямо в разделе «Приложения». Его состояние приложение проверить не может."]="Xiaomi, Redmi ve POCO’da ayrı bir ayar olabilir: Ayarlar → Uygulamalar → İzinler → Arka planda otomatik başlatma. Bazı sürümlerde bu seçenek doğrudan Uygulamalar bölümündedir. JALMELIO bu ayarın durumunu okuyamaz.";
d["После перезагрузки один раз разблокируйте телефон. Для подключения нужен сохранённый вход в JALMELIO. Камера и уведомления не заменяют настройки питания."]="Yeniden başlattıktan sonra telefonun kilidini bir kez açın. Bağlantı için kayıtlı bir JALMELIO oturumu gerekir. Kamera ve bildirim izinleri, pil ayarlarından ayrıdır.";
d["Проверка автозапуска"]="Otomatik başlatma kontrolü";
d["Разрешить VPN"]="VPN’e izin ver";
d["Настройки питания"]="Pil ayarları";
d["Автозапуск телефона"]="Telefonun otomatik başlatması";
d["Доступны Нидерланды, Япония и Россия"]="Hollanda, Japonya ve Rusya kullanılabilir";
d["Сервер в Амстердаме"]="Amsterdam’daki sunucu";
d["Российский IP"]="Rusya IP adresi";
d["Проверить автозапуск"]="Otomatik başlatmayı kontrol et";
d["Автозапуск сохранён. Подтвердите разрешение VPN через кнопку ниже."]="Otomatik başlatma kaydedildi. Aşağıdaki düğmeyle VPN iznini onaylayın.";
d["Автозапуск включён: после перезагрузки и первой разблокировки. Нужны интернет и сохранённый вход. Если VPN не запускается, проверьте настройки ниже."]="Yeniden başlatma ve ilk kilit açma sonrasında otomatik başlatma etkin. İnternet ve kayıtlı bir oturum gerekir. VPN başlamazsa aşağıdaki ayarları kontrol edin.";
d["Отключите VPN, чтобы выбрать другую страну."]="Başka bir ülke seçmek için VPN bağlantısını kesin.";
d["Не удалось открыть разрешение VPN."]="VPN izin isteği açılamadı.";
d["Не удалось открыть ссылку. Установите браузер."]="Bağlantı açılamadı. Bir tarayıcı yükleyin.";
d["Android отклонил запуск VPN-службы. Откройте «Проверить автозапуск» в настройках JALMELIO."]="Android, VPN hizmetinin başlatılmasını reddetti. JALMELIO ayarlarında «Otomatik başlatmayı kontrol et» seçeneğini açın.";
d["Настройки VPN"]="VPN ayarları";
d["Не удалось связаться с сервером. Проверьте интернет и повторите попытку."]="Sunucuyla bağlantı kurulamadı. İnternetinizi kontrol edip tekrar deneyin.";
d["Войдите в аккаунт заново."]="Hesabınızda tekrar oturum açın.";
d["Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок."]="Eylem başarısız oldu. Tekrar deneyin veya hata teşhisini açın.";
d["Сохранённый профиль недоступен. Подключитесь вручную."]="Kaydedilen profil kullanılamıyor. Manuel olarak bağlanın.";
d["Автозапуск не дождался интернета. Откройте приложение и нажмите «Подключить»."]="Otomatik başlatma İnternet'i beklemedi. Uygulamayı açın ve \"Bağlan\"a tıklayın.";
d["Профиль автозапуска недоступен. Откройте приложение и подключитесь вручную."]="Otomatik çalıştırma profili mevcut değil. Uygulamayı açın ve manuel olarak bağlanın.";
d["Недоступно защищённое хранилище."]="Güvenli depolama alanı kullanılamıyor.";
d["Сначала подключитесь из приложения."]="Öncelikle uygulamadan bağlanın.";
d["Ключ автозапуска недоступен."]="Otomatik başlatma anahtarı mevcut değil.";
d["Некорректные параметры начального обмена VPN."]="Yanlış başlangıç VPN değişim parametreleri.";
d["Разрешение VPN отсутствует. Включите автозапуск в приложении и подтвердите запрос Android."]="VPN izni yok. Uygulamada otomatik başlatmayı etkinleştirin ve Android isteğini onaylayın.";
d["Вход отменён или время ожидания истекло."]="Oturum açma işlemi iptal edildi veya zaman aşımı süresi doldu.";
d["Некорректный ответ сервера входа."]="Oturum açma sunucusundan yanlış yanıt.";
d["Сервер не подтвердил аккаунт."]="Sunucu hesabı onaylamadı.";
d["Неверный QR-код входа."]="Geçersiz giriş QR kodu.";
d["Не удалось подготовить вход."]="Hesap girişi hazırlanamadı.";
d["Вход отменён."]="Giriş iptal edildi.";
// Close variants of one message, such as this key and "Слишком много попыток. Подождите перед
// повторным входом." earlier, are distinct strings. Each needs its own line even when the meanings
// overlap.
d["Слишком много попыток входа. Попробуйте позже."]="Çok fazla giriş denemesi. Lütfen daha sonra tekrar deneyin.";
d["Вход пока недоступен. Попробуйте снова."]="Giriş henüz kullanılamıyor. Tekrar deneyin.";
d["Некорректный ответ сервера."]="Geçersiz sunucu yanıtı.";
d["Некорректный номер профиля."]="Geçersiz profil numarası.";
d["Профиль должен находиться в защищённом хранилище приложения."]="Profil, uygulamanın güvenli deposunda bulunmalıdır.";
d["Ожидается один личный VPN-профиль."]="Bir kişisel VPN profili bekleniyor.";
d["Некорректные правила профиля."]="Yanlış profil kuralları.";
d["Неподдерживаемый формат правил."]="Desteklenmeyen kural biçimi.";
d["Слишком большой набор правил."]="Çok fazla kural var.";
d["Некорректное правило маршрутизации."]="Geçersiz yönlendirme kuralı.";
d["Не удалось подготовить VPN."]="VPN hazırlanamadı.";
d["Некорректное хранилище VPN."]="Yanlış VPN depolaması.";
d["Не удалось подготовить правила VPN."]="VPN kuralları hazırlanamadı.";
d["Профиль не совместим с TORNELIX."]="Profil TORNELIX ile uyumlu değil.";
d["Некорректный адрес VPN-профиля."]="Yanlış VPN profil adresi.";
d["Некорректный ключ VPN-профиля."]="Yanlış VPN profil anahtarı.";
d["Некорректные параметры AmneziaWG."]="AmneziaWG parametreleri yanlış.";
d["Некорректные числовые параметры VPN."]="Yanlış VPN sayısal parametreleri.";
d["Параметры VPN вне допустимого диапазона."]="VPN ayarları aralık dışında.";
d["Ссылка правил должна принадлежать TORNELIX."]="Kurallar bağlantısı TORNELIX'e ait olmalıdır.";
d["Правила относятся к другому профилю. Обновите список."]="Kurallar farklı bir profil için geçerlidir. Listeyi güncelleyin.";
d["Файл слишком большой."]="Dosya çok büyük.";
// The bare country name. The longer "США — пока недоступно" near the top is a different key, and a
// lookup of this one returns only "ABD".
d["США"]="ABD";
// Labels of a multi-line diagnostics text each begin with a newline escape, and each value keeps
// it. A label's Turkish form still starts a new line wherever it is appended, and its colon and
// trailing space are kept for the value after it.
d["\nЭтап: "]="\nAşama: ";
d["\nСеть: "]="\nAğ: ";
d["\nИнтерфейс подтверждён: "]="\nArayüz onaylandı: ";
d["\nПроверка сервера: "]="\nSunucu kontrolü: ";
d["\nПопыток: "]="\nDenemeler: ";
d["\nHTTP проверки: "]="\nHTTP kontrolleri: ";
d["\nПрошло мс: "]="\nMS geçti: ";
d["VPN-сервер пока не подтвердил подключение. Повторите подключение через несколько секунд."]="VPN sunucusu bağlantıyı henüz onaylamadı. Birkaç saniye içinde yeniden bağlanın.";
// Starts with two newlines, so this heading begins after a blank line, and the value keeps both.
d["\n\nПодробности ошибок (личные значения скрыты):"]="\n\nHata ayrıntıları (kişisel anlamlar gizlenmiştir):";
d["\nВ журнале нет распознанных строк ошибок."]="\nGünlükte tanınan hata satırı yok.";
// The newline is at the end of this key rather than the start. The value keeps it at the end, so
// whatever follows the heading begins on its own line.
d["TORNELIX · диагностика запуска\n"]="TORNELIX başlangıç teşhisi\n";
d["Приложение: "]="Uygulama: ";
d["Устройство: "]="Cihaz: ";
d["Процесс: "]="Süreç: ";
d["\nКоды: "]="\nKodlar: ";
d["AmneziaWG · тест. Подключение с отдельными маршрутами пока недоступно: ваши исключения должны сохраниться. Рабочее приложение установлено отдельно."]="AmneziaWG · testi. Bireysel rotalarla bağlantı henüz mevcut değil: istisnalarınız korunmalıdır. Çalışan uygulama ayrı olarak yüklenir.";
d["Включён другой VPN"]="Başka bir VPN etkinleştirildi";
d["Отключите другой VPN и повторите подключение к JALMELIO. Одновременная работа может нарушить маршрутизацию. Android не сообщает нам название приложения; его можно посмотреть в настройках VPN."]="Diğer VPN'in bağlantısını kesin ve JALMELIO'ya yeniden bağlanın. Eşzamanlı işlem yönlendirmeyi bozabilir. Android bize uygulamanın adını söylemiyor; VPN ayarlarında görüntüleyebilirsiniz.";
d["Откройте настройки VPN на устройстве."]="Cihazınızdaki VPN ayarlarını açın.";
// One long key holds several paragraphs joined by "\n\n". It is matched as a single string, so
// changing any character of the Russian, including a paragraph break, makes the lookup miss the
// whole block.
d["Кабинет и подключение к вашему VPN-серверу.\n\nДвижок Mihomo 1.19.30. © 2026 участники проекта JALMELIO — собственный код. Приложение и движок распространяются по GPL-3.0. Сторонние компоненты сохраняют авторские права и лицензии своих авторов. Название и логотип JALMELIO не предоставляют прав на представление от имени сервиса. Исходники и сведения о компонентах доступны на официальной странице загрузки.\n\nПриложение не отправляет аналитику. Данные входа и конфигурация хранятся в защищённой области Android. Облачное резервное копирование отключено.\n\nБета требует проверки на вашем устройстве."]="Hesap ve VPN sunucunuza bağlantı.\n\nMotor Mihomo 1.19.30. © 2026 JALMELIO proje katılımcıları - kendi kodları. Uygulama ve motor GPL-3.0 kapsamında dağıtılmaktadır. Üçüncü taraf bileşenler, yazarlarının telif haklarını ve lisanslarını korur. JALMELIO adı ve logosu, hizmet adına temsil hakkı sağlamaz. Kaynaklar ve bileşen bilgileri resmi indirme sayfasında mevcuttur.\n\nUygulama analitik göndermez. Oturum açma ayrıntıları ve yapılandırma, Android'in güvenli bir alanında saklanır. Bulut yedekleme devre dışı.\n\nBeta, cihazınızda doğrulama gerektirir.";
d["Не удалось подготовить обновление маршрутов."]="Rota güncellemesi hazırlanamadı.";
d["Android не разрешил обновить маршруты VPN."]="Android, VPN rotalarının güncellenmesine izin vermedi.";
d["Не удалось применить маршруты VPN."]="VPN rotaları uygulanamadı.";
d["Подключение завершено сервером. Войдите снова."]="Bağlantı sunucu tarafından tamamlandı. Tekrar giriş yapın.";
d["Подключение уже завершено."]="Bağlantı zaten tamamlandı.";
d["Сервер вернул профиль другого подключения."]="Sunucu başka bir bağlantının profilini döndürdü.";
d["Проверьте код подтверждения."]="Onay kodunu kontrol edin.";
d["Некорректный ответ входа."]="Geçersiz giriş yanıtı.";
d["Сеть потеряна. Ожидаем интернет…"]="Ağ kayboldu. İnterneti bekliyoruz...";
d["AmneziaWG недоступен для этого устройства."]="AmneziaWG bu cihazda mevcut değil.";
d["Время подключения истекло."]="Bağlantı zaman aşımına uğradı.";
d["AmneziaWG не подтвердил обмен данными. Проверьте интернет."]="AmneziaWG veri alışverişini onaylamadı. İnterneti kontrol edin.";
d["Для продления откройте приложение и выберите «Тариф и оплата»."]="Yenilemek için uygulamayı açın ve “Tarife ve ödeme” seçeneğini seçin.";
d["Не удалось выбрать сеть для VPN."]="VPN için ağ seçilemedi.";
d["Для безопасного автозапуска установите приложение в защищённую папку Program Files."]="Güvenli otomatik çalıştırma için uygulamayı korumalı Program Dosyaları klasörüne yükleyin.";
d["Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files."]="Güvenli otomatik çalıştırma için TORNELIX'i korumalı Program Dosyaları klasörüne yükleyin.";
d["Файл приложения недоступен."]="Başvuru dosyası mevcut değil.";
d["Автозапуск из папки-ссылки недоступен."]="Bağlantı klasöründen otomatik çalıştırma kullanılamaz.";
d["Планировщик Windows не ответил."]="Windows Zamanlayıcı yanıt vermedi.";
d["Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены."]="Otomatik çalıştırma görevi adı zaten başka bir ayar tarafından kullanılıyor. Değişiklikler yapılmadı.";
d["Не удалось включить автозапуск в планировщике Windows."]="Windows Zamanlayıcı'da otomatik çalıştırma etkinleştirilemedi.";
d["Автоподключение выключено, но не удалось удалить задачу автозапуска."]="Otomatik bağlantı devre dışı bırakıldı ancak otomatik başlatma görevi silinemedi.";
// The platform requirements named in the key are repeated unchanged in the value. A shorter
// wording further down ("…Обновите Windows и .NET Framework.") is a separate key with its own
// value.
d["Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."]="HTTPS, TLS 1.2 gerektirir. Windows güncellemelerini ve .NET Framework 4.8'i yükleyin.";
d["Запрос слишком большой."]="Talep çok büyük.";
d["Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework."]="HTTPS kontrol edilemedi. Tarihi, Windows ve .NET Framework güncellemelerini kontrol edin.";
d["Сервер не ответил. Проверьте интернет и повторите попытку."]="Sunucu yanıt vermedi. İnternetinizi kontrol edip tekrar deneyin.";
d["Соединение с сервером прервалось. Повторите попытку."]="Sunucuyla bağlantı kesildi. Lütfen tekrar deneyin.";
d["Клиент закрыт."]="İstemci kapalı.";
d["Сеанс изменился."]="Oturum değişti.";
d["Сеанс закончился. Войдите заново."]="Oturum bitti. Tekrar oturum açın.";
d["Сервер отклонил запрос. Повторите попытку."]="Sunucu isteği reddetti. Lütfen tekrar deneyin.";
d["Не удалось загрузить форму входа. Повторите попытку."]="Giriş formu yüklenemedi. Lütfen tekrar deneyin.";
d["Проверьте проверочный код."]="Doğrulama kodunu kontrol edin.";
d["Неверный логин или пароль."]="Geçersiz kullanıcı adı veya şifre.";
d["Сервер вернул другой аккаунт. Войдите заново."]="Sunucu başka bir hesap döndürdü. Tekrar oturum açın.";
// This key is the earlier "Вход отменён или время ожидания истекло." followed by one more
// sentence. Lookups never match by prefix, so the two have separate entries and separate values.
d["Вход отменён или время ожидания истекло. Попробуйте снова."]="Oturum açma işlemi iptal edildi veya zaman aşımı süresi doldu. Tekrar deneyin.";
d["Не удалось определить установку приложения."]="Uygulama kurulumu belirlenemedi.";
d["Некорректное имя устройства."]="Geçersiz cihaz adı.";
d["Проверьте домен и правило для сайта."]="Alan adını ve site kurallarını kontrol edin.";
d["Укажите домен сайта, а не IP-адрес."]="IP adresini değil, site etki alanını belirtin.";
d["Введите хотя бы два символа названия или домена."]="Adın veya etki alanının en az iki karakterini girin.";
d["Отчёт пуст или превышает допустимый размер."]="Rapor boş veya izin verilen boyutu aşıyor.";
d["Доступ пока не готов к подключению."]="Erişim henüz bağlanmaya hazır değil.";
// The bare country name, separate from the "Германия — пока недоступно" sentence near the top.
// This key yields only "Almanya".
d["Германия"]="Almanya";
d["Нет контрольной суммы VPN-движка."]="VPN motoru sağlama toplamı yoktur.";
d["VPN-движок повреждён. Переустановите приложение."]="VPN motoru hasar görmüş. Uygulamayı yeniden yükleyin.";
d["Подключение уже выполняется."]="Bağlantı zaten devam ediyor.";
d["Проверка VPN-профиля заняла слишком много времени."]="VPN profilinin doğrulanması çok uzun sürdü.";
// The uppercase code before the colon is kept untranslated in the value, and only the text after
// it is rendered in Turkish. The code still has to match exactly for the key to be found.
d["CONFIG_PARSE_FAILED: профиль VPN не прошёл проверку."]="CONFIG_PARSE_FAILED: VPN profili doğrulanamadı.";
d["Не удалось создать защиту процесса VPN."]="VPN işlem koruması oluşturulamadı.";
d["Не удалось настроить завершение VPN."]="VPN sonlandırması yapılandırılamadı.";
d["Не удалось привязать VPN к приложению."]="VPN uygulamaya bağlanamadı.";
d["VPN-движок завершился при запуске."]="VPN motoru başlangıçta çıkış yaptı.";
d["VPN запущен, но сервер пока не отвечает. Повторите подключение."]="VPN çalışıyor ancak sunucu henüz yanıt vermiyor. Yeniden bağlanın.";
d["TORNELIX для Windows · "]="Windows için TORNELIX · ";
// Begins with a semicolon and a space, so it joins onto the end of the preceding text on the same
// line. The value keeps both characters before "mimari: ".
d["; архитектура: "]="; mimari: ";
d["Ошибка: "]="Hata: ";
d["Слишком большой ответ движка."]="Motor tepkisi çok büyük.";
// As in the parse-failure key above, the uppercase prefix and its colon stay as they are. Only the
// explanation after it is in Turkish.
d["TUN_START_FAILED: Windows не включила сетевой адаптер VPN. Запустите приложение с правами администратора и проверьте диагностику."]="TUN_START_FAILED: Windows, VPN ağ bağdaştırıcısını etkinleştirmedi. Uygulamayı yönetici haklarıyla çalıştırın ve tanılamayı kontrol edin.";
d["Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework."]="HTTPS, TLS 1.2 gerektirir. Windows ve .NET Framework'ü güncelleyin.";
d["Не удалось проверить HTTPS. Проверьте дату и обновления Windows."]="HTTPS kontrol edilemedi. Windows tarihini ve güncellemelerini kontrol edin.";
// This differs from the earlier "Не удалось загрузить форму входа. Повторите попытку." only in the
// last sentence. That is enough to make it a separate key, even though both values are
// near-identical.
d["Не удалось загрузить форму входа. Попробуйте снова."]="Giriş formu yüklenemedi. Tekrar deneyin.";
d["Проверьте домен сайта и правило маршрутизации."]="Site etki alanını ve yönlendirme kuralını kontrol edin.";
d["Домашний компьютер"]="Ev bilgisayarı";
d["Ноутбук"]="Dizüstü bilgisayar";
d["Сервер вернул некорректные данные. Обновите приложение или повторите позже."]="Sunucu yanlış veri döndürdü. Lütfen uygulamayı güncelleyin veya daha sonra tekrar deneyin.";
d["Режим нового транспорта не выбран."]="Yeni taşıma modu seçilmedi.";
d["Изменение правил нового транспорта будет доступно после проверки маршрутизации."]="Yeni ulaşımın kurallarını değiştirmek, rotayı kontrol ettikten sonra mümkün olacak.";
d["Этот режим ещё не поддерживается новым транспортом."]="Bu mod henüz yeni ulaşım tarafından desteklenmiyor.";
d["Хранилище приложения не должно быть ссылкой."]="Uygulama mağazası bir bağlantı olmamalıdır.";
// The last entry. Any Russian string not assigned above is absent from the table, so a lookup for
// it finds nothing.
d["Некорректная сохранённая сессия."]="Geçersiz kayıtlı oturum.";
            // Returns the filled instance itself, not a copy or a read-only wrapper. A caller can
            // add or overwrite entries in the table it receives, and since each call builds a new
            // one, such changes do not reach later callers.
            return d;
        }
    }
}
