/*
 * Builds the Portuguese half of a lookup table that turns exact Russian interface text into
 * Portuguese text, as one member of the partial GeneratedTranslations class. The single private
 * method, make_pt, fills a new Dictionary<string, string> one indexer assignment at a time and
 * returns it, keeping no state between calls. A key matches only Russian text that is identical
 * character for character, including spaces, punctuation, the single-character ellipsis and
 * embedded line breaks. Many keys are not whole messages but prefixes, suffixes or separators that
 * sit next to numbers, names or other fragments, so their edge whitespace is part of the key.
 */
using System.Collections.Generic;

namespace TorneLix.WindowsClient {
    internal static partial class GeneratedTranslations {
        /// <summary>
        /// Returns a newly allocated map from Russian source text to Portuguese text. Nothing is
        /// cached here: every call creates an empty dictionary and repeats every assignment below,
        /// so code that looks up strings often should keep the returned instance rather than
        /// rebuild it per lookup. The caller owns the result, and changing it has no effect on
        /// later calls. The method takes no input and has no branch, so its output is the same on
        /// every call.
        /// </summary>
        private static Dictionary<string, string> make_pt() {
            // No comparer is passed, so the dictionary uses the default string comparer, which is
            // ordinal and case-sensitive: "Войти" and "войти" are different keys, as are two
            // strings that differ only in a trailing space. No capacity is passed either, so the
            // table resizes as it fills. Writing through the indexer instead of Add means that a
            // key appearing twice would not throw ArgumentException; the assignment further down
            // would replace the earlier value.
            var d = new Dictionary<string, string>();
            // Connection-loss and reconnection status texts. Each ends with the single ellipsis
            // character U+2026, not three periods, and the lookup is ordinal, so a caller that
            // builds the same sentence with three dots gets no match. The values keep the same
            // ellipsis character, so the translated text has the same trailing mark as the source.
            d["Нет интернета. Ожидаем сеть…"] = "Sem Internet. A aguardar rede…";
            d["Нет интернета. Подключимся, когда появится сеть…"] = "Sem Internet. Vamos ligar quando a rede voltar…";
            d["Сеть восстановлена. Восстанавливаем VPN…"] = "Rede restabelecida. A voltar a ligar a VPN…";
            d["Восстанавливаем защищённое подключение…"] = "A restabelecer a ligação segura…";
            d["Восстанавливаем подключение…"] = "A restabelecer a ligação…";
            d["Восстанавливаем VPN…"] = "A voltar a ligar a VPN…";
            // This sentence tells the user to reconnect after the server time check fails. It is a
            // key of its own, separate from the other reconnect prompts, so changing the wording
            // of one leaves the rest untouched.
            d["Не удалось проверить время сервера. Повторите подключение."] = "Não foi possível verificar a hora do servidor. Ligue novamente.";
            // Short section and menu labels. Because matching is exact, a one-word key like this
            // one translates only a label that is exactly that word; the same word inside a longer
            // sentence is covered only if that whole sentence has its own key.
            d["Управление"] = "Gestão";
            d["Ошибки и диагностика"] = "Erros e diagnóstico";
            // A notice about which connection events are sent automatically. The value lists the
            // same three items as the key (stage, error code, version) and the same two exclusions
            // (keys and browsing history). Since it describes data handling, any edit to one side
            // should keep the other side saying the same thing.
            d["Технические события подключения отправляются автоматически: этап, код ошибки и версия. Без ключей и истории посещений."] = "Os eventos de ligação são enviados automaticamente: etapa, código de erro e versão. Sem chaves nem histórico de navegação.";
            // Server country names and their availability. The composite key a few entries below
            // contains the country name again inside a longer sentence, so translating the bare
            // name does not translate that sentence; each whole sentence shown on screen needs its
            // own key. Other wordings of server availability sit further down as separate keys,
            // and each has its own value.
            d["Япония"] = "Japão";
            d["Страна подключения"] = "País do servidor";
            d["Страна подключения: Япония. Выбрать страну"] = "País do servidor: Japão. Escolher país";
            d["США — пока недоступно"] = "Estados Unidos — indisponível";
            d["Германия — пока недоступно"] = "Alemanha — indisponível";
            // A prefix that ends in a colon and a space, with the unit fragment " мс" a few
            // entries below beginning with a space. If text is built as prefix, number, unit from
            // translated pieces, the value 42 gives "Ping do servidor: 42 ms". If either space
            // were trimmed from a key, the lookup would miss and the Russian fragment would show
            // through.
            d["Пинг до сервера: "] = "Ping do servidor: ";
            d["Пинг появится после подключения"] = "A latência aparece após a ligação";
            d["Проверка задержки через VPN, не игровой пинг"] = "Latência pela VPN, não a do jogo";
            d[" мс"] = " ms";
            // Routing category labels in sentence case. Lowercase mode names further down are
            // separate keys, since the comparer treats different capitalisation as different
            // strings.
            d["Игровые сервисы"] = "Serviços de jogos";
            d["Российские сайты"] = "Sites russos";
            d["Остальной интернет"] = "Restante Internet";
            // The key ends with a middle dot and a space, so it only matches a prefix that has
            // something placed right after it. With a following name X, the translated prefix
            // yields "VPN pessoal · X". The same dot-and-space shape appears in other prefix keys
            // in this table.
            d["Личный VPN · "] = "VPN pessoal · ";
            // Messages for refreshing the account page. They cover an update already running, an
            // open dialog, a busy account action, a slow update and a failed one. The last two
            // values keep the statement that unsaved changes were kept, so the translated text
            // still tells the user that nothing was lost.
            d["Обновить доступы"] = "Atualizar acessos";
            d["Дождитесь текущего обновления."] = "Aguarde que a atualização termine.";
            d["Закройте открытое окно, затем обновите страницу."] = "Feche a janela de diálogo e atualize a página.";
            d["В кабинете уже выполняется действие. Повторите после его завершения."] = "Está em curso uma ação na conta. Tente após terminar.";
            d["Обновление затянулось. Проверьте интернет; несохранённые изменения оставлены."] = "A atualização está a demorar. Verifique a Internet; as alterações por guardar foram mantidas.";
            d["Не удалось обновить кабинет. Несохранённые изменения оставлены."] = "Não foi possível atualizar a conta. As alterações por guardar foram mantidas.";
            // A reload confirmation: title, warning body, then the stay and reload buttons. Both
            // button values are short phrases, which matters wherever button text has limited
            // room.
            d["Перезагрузить страницу?"] = "Recarregar a página?";
            d["На этой странице нет обновления с сохранением черновика. Введённые на ней данные могут быть потеряны."] = "Esta página não mantém rascunhos ao atualizar. Pode perder os dados introduzidos.";
            d["Оставить страницу"] = "Manter a página";
            d["Перезагрузить"] = "Recarregar";
            d["Страница не ответила. Проверьте интернет."] = "A página não respondeu. Verifique a Internet.";
            // The key for the personal account area is rendered as "Conta", and many other values
            // that mention that area also say "conta"; keeping this consistent lets a user connect
            // a menu label with the messages that refer to it.
            d["Настройки"] = "Configurações";
            d["Кабинет"] = "Conta";
            d["Не удалось сохранить устройство."] = "Não foi possível guardar o dispositivo.";
            // Names of routing modes. These title-case keys are distinct from the lowercase mode
            // names further down, so both spellings need entries.
            d["Умный фильтр"] = "Filtro inteligente";
            d["Все сайты напрямую"] = "Todos os sites diretamente";
            d["Весь интернет"] = "Toda a Internet";
            d["Свои правила"] = "Regras personalizadas";
            d["Подключение"] = "Ligação";
            d["Не подключён"] = "Desligado";
            d["Войти в кабинет"] = "Entrar";
            d["Подключить VPN"] = "Ligar VPN";
            d["Диагностика ошибки"] = "Diagnóstico de erros";
            d["Умный фильтр по умолчанию"] = "Filtro inteligente por predefinição";
            // A hint for remote-control navigation. Its middle dot separates two instructions and
            // is kept in the value at the same place.
            d["Пульт: стрелки для выбора · OK для действия"] = "Comando: setas para escolher · OK para confirmar";
            // Texts for signing in on a TV with the same credentials as the phone. The value keeps
            // the point that a free slot is chosen automatically on connect.
            d["Телевизор в вашем аккаунте"] = "TV na sua conta";
            d["Войдите с тем же логином, что на телефоне. Свободное место выберется автоматически при подключении."] = "Use o mesmo utilizador do telemóvel. Ao ligar é escolhido automaticamente um lugar livre.";
            // Sharing texts. The key ending in a colon and a space is a prefix with something
            // appended after it, so the value also ends with a colon and a space.
            d["Поделиться VPN"] = "Partilhar VPN";
            d["TORNELIX — приложение и подключение: "] = "TORNELIX — aplicação e ligação: ";
            d["Поделиться TORNELIX"] = "Partilhar TORNELIX";
            d["Скопировать"] = "Copiar";
            d["Общая ссылка скопирована"] = "Ligação pública copiada";
            d["Закрыть"] = "Fechar";
            // Access-period and renewal texts. The key that ends with a preposition and a space is
            // a prefix with a contact channel name placed after it; its value ends with "por " so
            // that name follows with one space, as in "Contactar o proprietário para pagar por X".
            d["Осталось доступа"] = "Acesso restante";
            d["Продлить доступ"] = "Renovar acesso";
            d["Проверяем срок…"] = "A verificar o acesso…";
            d["Связаться с владельцем для оплаты в "] = "Contactar o proprietário para pagar por ";
            d["Владелец ещё не указал этот контакт."] = "O proprietário ainda não adicionou este contacto.";
            d["Не удалось открыть ссылку. Установите приложение или браузер."] = "Não foi possível abrir a ligação. Instale a aplicação ou um navegador.";
            // Status texts for an access period that is unknown, unlimited, expired or close to
            // its end. The two expiry keys differ in wording (one says to pick a term and pay, one
            // says to ask the owner), and each gets a value with matching meaning, so the two
            // cases stay apart after translation.
            d["Срок не получен"] = "Prazo de acesso indisponível";
            d["Без ограничения"] = "Sem limite";
            d["Срок доступа закончился. Выберите срок и оплатите продление."] = "O acesso expirou. Escolha um período e pague a renovação.";
            d["Скоро VPN отключится. Продлите доступ."] = "A VPN vai desligar-se em breve. Renove o acesso.";
            d["Срок скоро завершится. Продлите доступ."] = "O acesso expira em breve. Renove-o.";
            d["Срок завершился. Уточните продление у владельца."] = "O acesso expirou. Contacte o proprietário para renovar.";
            d["Контакты для продления пока не указаны."] = "Ainda não foram indicados contactos para renovação.";
            d["Продлить доступ сейчас"] = "Renovar acesso agora";
            // The device list: loading, failures and per-device status. Free, unavailable, busy,
            // unknown, preparing and online each get a different Portuguese word, so a device's
            // state stays readable in the translated list.
            d["Проверяем устройства…"] = "A verificar dispositivos…";
            d["Мои устройства"] = "Os meus dispositivos";
            d["Управляйте подключениями своих устройств"] = "Gira as ligações dos seus dispositivos";
            d["Место выдаётся на время подключения и освобождается после отключения. «В сети» — недавнее подключение."] = "O lugar é atribuído durante a ligação e libertado ao desligar. «Online» indica ligação recente.";
            d["Открыть кабинет"] = "Abrir conta";
            d["Загружаем список…"] = "A carregar dispositivos…";
            d["Не удалось получить список. Обновите данные при доступном интернете."] = "Não foi possível carregar a lista. Atualize quando houver Internet.";
            d["Свободное место"] = "Lugar livre";
            d["Без названия"] = "Sem nome";
            d["Это устройство"] = "Este dispositivo";
            d["Свободно"] = "Disponível";
            d["Недоступно для подключения"] = "Indisponível para ligação";
            d["Занято"] = "Em utilização";
            d["Статус неизвестен"] = "Estado desconhecido";
            d["Подготавливается"] = "A preparar";
            d["Активность неизвестна"] = "Atividade desconhecida";
            d["В сети"] = "Online";
            d["Ещё не подключался"] = "Ainda sem ligação";
            d["Нет недавней активности"] = "Sem atividade recente";
            d["Ожидаем обновление данных"] = "A aguardar dados atualizados";
            d["Нет свежих данных о подключённых устройствах."] = "Não há dados recentes dos dispositivos ligados.";
            d["Сейчас нет подключённых устройств. После подключения статус обновится автоматически."] = "Não há dispositivos ligados. O estado atualiza-se automaticamente após ligar.";
            // A short notice that the account changed. Longer versions further down add a request
            // to sign in again and are separate keys.
            d["Аккаунт изменился."] = "A conta mudou.";
            d["Не удалось запустить VPN. Повторите подключение."] = "Não foi possível iniciar a VPN. Ligue novamente.";
            d["Разрешение на VPN не выдано. Его можно выдать при следующем подключении."] = "A permissão VPN não foi concedida. Pode autorizá-la na próxima ligação.";
            d["VPN подключён"] = "VPN ligada";
            d["Подключаем…"] = "A ligar…";
            d["Срок доступа истёк"] = "Acesso expirado";
            d["Не удалось подключиться"] = "Não foi possível ligar";
            d["Отключить VPN"] = "Desligar VPN";
            d["Отменить"] = "Cancelar";
            d["Оплатить доступ"] = "Pagar o acesso";
            // Texts for viewing, copying and sending an error report. The value for the
            // report-recipient note keeps the statement that keys and sign-in data are hidden.
            d["Отчёта об ошибке пока нет."] = "Ainda não há relatório de erro.";
            d["Отчёт будет отправлен в кабинет владельца TORNELIX. Ключи и данные входа скрыты."] = "O relatório será enviado à conta do proprietário do TORNELIX. Chaves e credenciais são ocultadas.";
            d["Отчёт об ошибке"] = "Relatório de erro";
            d["TORNELIX · диагностика"] = "TORNELIX · diagnóstico";
            d["Отчёт скопирован."] = "Relatório copiado.";
            d["Отправить"] = "Enviar";
            d["Для отправки откройте отчёт заново в своём кабинете. Отчёт можно скопировать."] = "Para enviar, reabra o relatório na conta. Também pode copiá-lo.";
            d["Отправляем отчёт…"] = "A enviar relatório…";
            d["Аккаунт изменился. Войдите заново."] = "A conta mudou. Entre novamente.";
            d["Аккаунт изменился. Обновите вход."] = "A conta mudou. Entre novamente.";
            // The report-number prefix has no trailing space in the key, but its value ends with
            // "n.º " so a number appended right after is spaced. The next key starts with a space.
            // For report 17 built from translated pieces, the result is "Relatório n.º 17
            // recebido. O proprietário encontra-o em «Contacto e relatórios»." The section name
            // stays inside guillemets as in the source.
            d["Отчёт №"] = "Relatório n.º ";
            d[" получен. Он доступен владельцу в разделе «Связь и отчёты»."] = " recebido. O proprietário encontra-o em «Contacto e relatórios».";
            d["Отправлено"] = "Enviado";
            d["Не удалось отправить. Повторите или скопируйте отчёт."] = "Não foi possível enviar. Tente novamente ou copie o relatório.";
            // Texts for the site-rules editor. The values keep the direction of each rule clear:
            // traffic through the VPN versus direct.
            d["Найти сайт"] = "Encontrar um site";
            d["Подключитесь один раз, чтобы загрузить правила."] = "Ligue uma vez para carregar as regras.";
            d["Открыть VPN"] = "Abrir VPN";
            d["Что идёт через VPN"] = "O que passa pela VPN";
            d["Не удалось прочитать правила. Обновите данные."] = "Não foi possível ler as regras. Atualize os dados.";
            d["Выбрать сайты"] = "Escolher sites";
            d["Выберите режим подключения. Изменения сохраняются в вашем аккаунте."] = "Escolha um modo de ligação. As alterações são guardadas na conta.";
            // Explains what a ticked and an unticked box mean. The value uses "Selecionado" and
            // "Não selecionado" in place of the checkmark word, but keeps the same mapping: ticked
            // means through the VPN.
            d["Галочка — через VPN. Без галочки — обычный интернет."] = "Selecionado: pela VPN. Não selecionado: Internet direta.";
            d["Отдельные сайты · "] = "Sites individuais · ";
            d["Через VPN"] = "Pela VPN";
            d["Напрямую"] = "Direto";
            d["Сохранить правила"] = "Guardar regras";
            // A split sentence around a device name. The first key ends with a space and the
            // second begins with a period. For a device named X the translated parts read "As
            // configurações serão guardadas apenas para X. Se a VPN estiver ligada, a lista
            // atualiza-se automaticamente em cerca de um minuto."
            d["Настройки сохранятся только для "] = "As configurações serão guardadas apenas para ";
            d[". Если VPN включён, список обновится автоматически примерно за минуту."] = ". Se a VPN estiver ligada, a lista atualiza-se automaticamente em cerca de um minuto.";
            d["Правила сохранены"] = "Regras guardadas";
            // A conflict prompt for when rules were saved in another window: title, question, then
            // the keep-draft and reload choices. The question value keeps the warning that the
            // current draft will be replaced.
            d["Правила уже изменились"] = "As regras mudaram";
            d["В другом окне сохранены новые настройки. Перечитать их? Текущий черновик будет заменён."] = "Foram guardadas novas configurações noutra janela. Carregá-las? O rascunho atual será substituído.";
            d["Оставить черновик"] = "Manter rascunho";
            d["Перечитать"] = "Recarregar";
            d["Проверьте настройки и повторите."] = "Verifique as configurações e tente novamente.";
            // Texts for starting the VPN after a device reboot. The values keep the conditions in
            // the source: the setting takes effect after a connection, and background-start
            // permission may be needed.
            d["Автозапуск VPN"] = "Iniciar VPN automaticamente";
            d["Не удалось сохранить автозапуск. Попробуйте ещё раз."] = "Não foi possível guardar o início automático. Tente novamente.";
            d["Настройка сохранена. Подключите VPN для её применения."] = "Configuração guardada. Ligue a VPN para a aplicar.";
            d["Включать VPN после перезагрузки устройства."] = "Iniciar VPN após reiniciar o dispositivo.";
            d["После перезагрузки и разблокировки будет получено новое подключение из общего пула. Может требоваться разрешение на фоновый запуск."] = "Após reiniciar e desbloquear é atribuída uma ligação do grupo partilhado. Pode ser necessária permissão de início em segundo plano.";
            d["Подключите VPN один раз для подготовки автозапуска."] = "Ligue a VPN uma vez para preparar o início automático.";
            // This key starts with a space and a middle dot, so it only matches a suffix placed
            // after other text; the value keeps the same leading space and dot.
            d[" · точно"] = " · exato";
            // A prefix ending with a space, with a rule name placed after it, such as "Eliminar
            // regra X".
            d["Удалить правило "] = "Eliminar regra ";
            // The 200-site limit is written into the text literally. A second, differently worded
            // key in the search section carries the same number, so changing the limit means
            // editing both keys and both values.
            d["Можно добавить не больше 200 сайтов."] = "Pode adicionar até 200 sites.";
            d["Этот сайт уже добавлен."] = "Este site já foi adicionado.";
            // The example domain is left unchanged in the value, since a domain name is the same
            // in any language.
            d["Введите домен сайта, например steam.com."] = "Introduza um domínio, como steam.com.";
            // Profile menu labels and the sign-out confirmation. The cancel and confirm values are
            // short because they are button captions.
            d["Профиль"] = "Perfil";
            d["Клиенты и оплаты"] = "Clientes e pagamentos";
            d["Доступы и сроки"] = "Acesso e validade";
            d["Тариф и оплата"] = "Plano e pagamento";
            d["Версии и обновления"] = "Versões e atualizações";
            d["О приложении"] = "Sobre a aplicação";
            d["Установлена версия "] = "Versão instalada ";
            d["Выйти из аккаунта"] = "Sair da conta";
            d["Связаться / продлить"] = "Contactar / renovar";
            d["Выйти из аккаунта?"] = "Sair da conta?";
            d["VPN на этом устройстве будет отключён."] = "A VPN será desligada neste dispositivo.";
            d["Отмена"] = "Cancelar";
            d["Выйти"] = "Sair";
            // This key ends with two line breaks, so text placed after it starts a new paragraph.
            // The value keeps the same two "\n" characters; without them an appended address would
            // run into the sentence.
            d["Откройте этот адрес на телефоне или компьютере:\n\n"] = "Abra este endereço no telemóvel ou computador:\n\n";
            d["Понятно"] = "Entendido";
            d["Мои контакты"] = "Os meus contactos";
            // Same ending as above: two line breaks before appended text, kept in the value so the
            // layout of the message does not change.
            d["Этот раздел удобнее заполнять на телефоне или компьютере. Войдите в тот же аккаунт:\n\n"] = "É mais fácil preencher esta secção no telemóvel ou computador. Entre na mesma conta:\n\n";
            // TV sign-in form texts. The username and password field labels are also used by the
            // status messages around them, so these values match the wording of the errors further
            // down.
            d["Вход в TORNELIX"] = "Entrar no TORNELIX";
            d["Ваш аккаунт · "] = "A sua conta · ";
            d["VPN на телевизоре будет отключён."] = "A VPN será desligada nesta TV.";
            d["Введите тот же логин и пароль, что в кабинете на телефоне."] = "Use o mesmo nome de utilizador e palavra-passe do telemóvel.";
            d["Логин"] = "Nome de utilizador";
            d["Пароль"] = "Palavra-passe";
            d["Войти"] = "Entrar";
            d["Для нового аккаунта получите приглашение у владельца и зарегистрируйтесь на телефоне."] = "Para criar conta, peça um convite ao proprietário e registe-se no telemóvel.";
            d["Введите логин и пароль."] = "Introduza o nome de utilizador e a palavra-passe.";
            d["Входим…"] = "A entrar…";
            d["Назад к настройкам"] = "Voltar às configurações";
            // Site search texts. The allowed length, 2 to 100 characters, is written into the
            // message on both sides, so a change to the range also needs this key and value
            // edited.
            d["Поиск сайтов"] = "Pesquisa de sites";
            d["Например, YouTube или Steam"] = "Por exemplo, YouTube ou Steam";
            d["Найти"] = "Pesquisar";
            d["Введите от 2 до 100 символов."] = "Introduza entre 2 e 100 caracteres.";
            d["Ищем…"] = "A pesquisar…";
            d["Ничего не найдено."] = "Sem resultados.";
            d["Выберите сайт, чтобы добавить правило."] = "Selecione um site para adicionar uma regra.";
            // Results of trying to add a site from search. The success value keeps the name of the
            // save button in guillemets, so it points to a caption that appears in this table.
            d["Сначала подключитесь один раз, чтобы получить доступ."] = "Ligue uma vez primeiro para obter acesso.";
            d["Можно добавить до 200 сайтов."] = "Pode adicionar até 200 sites.";
            d["Этот сайт уже есть в правилах."] = "Este site já está nas regras.";
            d["Сайт добавлен. Нажмите «Сохранить правила»."] = "Site adicionado. Selecione «Guardar regras».";
            d["Не удалось добавить сайт."] = "Não foi possível adicionar o site.";
            d["Назад"] = "Voltar";
            // Navigation and generic failure texts. The two "back" keys differ by a single
            // preposition and map to different values, and the ordinal comparer keeps them apart.
            d["Назад в кабинете"] = "Voltar na conta";
            d["Личный кабинет"] = "A minha conta";
            d["Не удалось проверить защищённое соединение с кабинетом."] = "Não foi possível verificar a ligação segura à conta.";
            d["Не удалось обновить страницу. Проверьте интернет."] = "Não foi possível atualizar a página. Verifique a Internet.";
            d["Для подключения откройте вкладку «VPN»."] = "Abra o separador VPN para ligar.";
            d["Дождитесь подготовки подключения."] = "Aguarde a preparação da ligação.";
            // A prompt for leaving with unsaved rules: title, question and the two choices. The
            // values for stay and go are single words so they fit as button text.
            d["Есть несохранённые правила"] = "Regras por guardar";
            d["Оставить изменения и перейти?"] = "Descartar alterações e continuar?";
            d["Остаться"] = "Ficar";
            d["Перейти"] = "Continuar";
            d["Не удалось выполнить действие."] = "Não foi possível concluir a ação.";
            // Source and licence labels. "не определена" is lowercase, which suggests it fills a
            // slot in a longer line; it matches only that exact lowercase text.
            d["Исходники"] = "Código-fonte";
            d["Лицензия"] = "Licença";
            d["Лицензия включена в исходники приложения."] = "A licença está incluída no código-fonte da aplicação.";
            d["не определена"] = "desconhecida";
            // Pull-to-refresh states: refreshing, release to refresh and pull to refresh. Each has
            // its own value, so the control's caption still changes as the gesture goes on.
            d["Обновляем…"] = "A atualizar…";
            d["Отпустите, чтобы обновить"] = "Solte para atualizar";
            d["Потяните, чтобы обновить"] = "Puxe para atualizar";
            // Sign-in error texts. The values say which field to check (username and password) and
            // keep the distinction between too many attempts, bad credentials, service unavailable
            // and an unconfirmed sign-in.
            d["Введите логин и пароль своего кабинета."] = "Introduza o nome de utilizador e a palavra-passe.";
            d["Не удалось открыть вход. Проверьте интернет."] = "Não foi possível abrir o início de sessão. Verifique a Internet.";
            d["Не удалось подготовить защищённый вход."] = "Não foi possível preparar o início de sessão seguro.";
            d["Слишком много попыток. Подождите перед повторным входом."] = "Demasiadas tentativas. Aguarde antes de entrar novamente.";
            d["Проверьте логин и пароль."] = "Verifique o nome de utilizador e a palavra-passe.";
            d["Вход пока недоступен. Попробуйте позже."] = "O início de sessão está indisponível. Tente mais tarde.";
            d["Сервер не подтвердил вход."] = "O servidor não confirmou o início de sessão.";
            // Messages for a bad request address, a stale sign-in and oversized settings lists or
            // responses. Three stale-account keys differ in wording but all map to "A conta mudou.
            // Entre novamente." or a shorter form of it.
            d["Недопустимый адрес запроса."] = "Endereço de pedido inválido.";
            d["Аккаунт изменился. Обновите вход в кабинет."] = "A conta mudou. Entre novamente.";
            d["Обновите вход в кабинет."] = "Entre novamente.";
            d["Слишком большой список настроек."] = "A lista de configurações é demasiado grande.";
            d["Слишком большой ответ сервера."] = "A resposta do servidor é demasiado grande.";
            d["Войдите в свой кабинет."] = "Entre na sua conta.";
            d["Сервер недоступен. Попробуйте ещё раз."] = "Servidor indisponível. Tente novamente.";
            // VPN connection states and start-up errors. Several keys mention the platform's VPN
            // service or interface, and the values keep "Android" as is because it is a platform
            // name.
            d["VPN выключен"] = "VPN desligada";
            d["Android не разрешил автозапуск. Откройте приложение и подключитесь вручную."] = "O Android não permitiu o início automático. Abra a aplicação e ligue manualmente.";
            d["VPN-подключение"] = "Ligação VPN";
            d["Срок доступа и продление"] = "Prazo de acesso e renovação";
            d["Подключаем VPN…"] = "A ligar a VPN…";
            d["Android не разрешил запустить VPN-службу. Проверьте разрешения приложения."] = "O Android não permitiu iniciar o serviço VPN. Verifique as permissões da aplicação.";
            d["Подготавливаем защищённое подключение…"] = "A preparar ligação segura…";
            d["Сервер готовит подключение. Попробуйте снова чуть позже."] = "O servidor está a preparar a ligação. Tente dentro de instantes.";
            d["Сейчас нет свободного подключения. Попробуйте позже."] = "Não há ligação livre agora. Tente mais tarde.";
            // Timeout and cancellation messages for connecting. Each tells the user to connect
            // again, and the values keep that instruction.
            d["Время подключения истекло. Подключитесь снова."] = "A ligação excedeu o tempo limite. Ligue novamente.";
            d["Подключение отменено"] = "Ligação cancelada";
            d["Сначала разрешите VPN-подключение в запросе Android."] = "Autorize primeiro a ligação VPN no aviso do Android.";
            d["Android не разрешил создать VPN-интерфейс."] = "O Android não permitiu criar a interface VPN.";
            d["В этой сборке отсутствует VPN-движок для устройства."] = "Esta versão não inclui um motor VPN para este dispositivo.";
            d["Проверяем соединение с VPN-сервером…"] = "A verificar a ligação ao servidor VPN…";
            d["Связь с сервером доступа потеряна. Подключитесь снова."] = "Perdeu-se a ligação ao servidor de acesso. Ligue novamente.";
            d["Подключение завершено. Войдите и подключитесь снова."] = "A ligação terminou. Entre e volte a ligar.";
            d["VPN-движок остановился. Подключитесь повторно."] = "O motor VPN parou. Ligue novamente.";
            d["Доступ больше недействителен. Обновите кабинет."] = "O acesso já não é válido. Atualize a conta.";
            // Autostart timeout and cancellation messages. The longer of the two timeout keys adds
            // the fallback of opening the app and connecting by hand, and its value keeps that
            // fallback.
            d["Автозапуск не завершился за отведённое время."] = "O início automático excedeu o tempo limite.";
            d["Автозапуск не завершился вовремя. Откройте приложение и подключитесь вручную."] = "O início automático excedeu o tempo. Abra a aplicação e ligue manualmente.";
            d["Автозапуск отменён"] = "Início automático cancelado";
            d["Не удалось запустить VPN. Обновите приложение и профиль."] = "Não foi possível iniciar a VPN. Atualize a aplicação e o perfil.";
            // Expiry prompts that name a screen or button. The quoted name in each value matches a
            // label translated elsewhere in this table, so the instruction points at text the user
            // will see.
            d["Срок доступа закончился. Откройте «Тариф и оплата» для продления."] = "O acesso expirou. Abra «Plano e pagamento» para renovar.";
            d["Не удалось проверить срок доступа. Проверьте интернет и повторите подключение."] = "Não foi possível verificar a validade. Verifique a Internet e ligue novamente.";
            d["Срок доступа закончился. Нажмите «Оплатить доступ»."] = "O acesso expirou. Selecione «Pagar o acesso».";
            d["Откройте приложение и нажмите «Оплатить доступ»."] = "Abra a aplicação e selecione «Pagar o acesso».";
            // A minutes-remaining sentence split around a number: the prefix ends with a space and
            // the suffix starts with one. For 12 minutes the translated parts read "O acesso
            // expira em 12 min." Another minutes suffix further down has no final period and is a
            // different key.
            d["Доступ заканчивается через "] = "O acesso expira em ";
            d[" мин."] = " min.";
            d["Для продления откройте приложение: Telegram и WhatsApp владельца — рядом с таймером."] = "Abra a aplicação para renovar: Telegram e WhatsApp do proprietário estão junto ao temporizador.";
            // Engine start-up and readiness errors. They separate failing to start, not confirming
            // the interface, stopping during the check, no server reply and a timed-out check, and
            // each has its own value.
            d["VPN-движок не смог запуститься на устройстве."] = "O motor VPN não conseguiu iniciar neste dispositivo.";
            d["VPN-движок не подтвердил готовность интерфейса. Попробуйте подключиться снова."] = "O motor VPN não confirmou que a interface está pronta. Ligue novamente.";
            d["VPN-движок остановился во время проверки подключения."] = "O motor VPN parou durante a verificação da ligação.";
            d["VPN-сервер не ответил. Проверьте интернет и повторите подключение."] = "O servidor VPN não respondeu. Verifique a Internet e ligue novamente.";
            d["Время проверки VPN-сервера истекло."] = "A verificação do servidor VPN excedeu o tempo limite.";
            d["Некорректный ответ VPN-движка."] = "Resposta inválida do motor VPN.";
            d["Сначала загрузите личный профиль в приложении."] = "Carregue primeiro o perfil pessoal na aplicação.";
            d["Отключить"] = "Desligar";
            d["Разрешение VPN отозвано Android"] = "O Android revogou a permissão de VPN";
            d["Не удалось запустить VPN. Проверьте подключение и повторите."] = "Não foi possível iniciar a VPN. Verifique a ligação e tente novamente.";
            d["Не удалось проверить срок доступа. Обновите кабинет и повторите подключение."] = "Não foi possível verificar a validade. Atualize a conta e volte a ligar.";
            d["Без ограничения срока"] = "Sem prazo de validade";
            d["Обновите личный профиль перед подключением."] = "Atualize o perfil pessoal antes de ligar.";
            // Language selection labels. The "as in the system" key is rendered "Idioma do
            // sistema", a different phrase from the single-word system label further down, which
            // is a separate key.
            d["Язык приложения"] = "Idioma da aplicação";
            d["Как в системе"] = "Idioma do sistema";
            d["Не удалось сохранить язык."] = "Não foi possível guardar o idioma.";
            d["Только на этом устройстве"] = "Apenas neste dispositivo";
            // QR-code and browser sign-in texts. The ten-minute window is written into one message
            // as a number, so a change to the duration means editing that key and value.
            d["Вход по QR-коду"] = "Entrar com código QR";
            d["Вход через браузер"] = "Entrar pelo navegador";
            d["Готовим защищённый вход…"] = "A preparar início de sessão seguro…";
            d["Открыть браузер"] = "Abrir navegador";
            d["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение."] = "Escolha a conta no navegador e confirme este código. Depois volte à aplicação.";
            // Instructions that walk the user through menus using arrows. The value translates
            // each step but keeps the arrows, so the path reads the same way.
            d["На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход."] = "No telemóvel: Conta → Os meus dispositivos → Ligar computador por QR. Compare o código e confirme a entrada.";
            d["Время входа истекло. Закройте окно и попробуйте снова."] = "O início de sessão expirou. Feche a janela e tente novamente.";
            d["Ожидаем интернет. Вход продолжится до истечения 10 минут."] = "A aguardar Internet. O início de sessão mantém-se disponível por 10 minutos.";
            d["TORNELIX для Windows"] = "TORNELIX para Windows";
            // Form validation for the verification code, followed by suffixes that start with a
            // space: one marks an item as unavailable and one marks it as automatic.
            d["Введите проверочный код."] = "Introduza um código de verificação.";
            d[" — недоступно"] = " — indisponível";
            d[" (авто)"] = " (automático)";
            // Server availability summaries and the best-server choice. They sit apart from the
            // similar wordings near the top and bottom of the table, and each needs its own entry
            // because the sentences differ.
            d["Доступна Япония · другие страны пока недоступны"] = "Japão disponível · outros países ainda indisponíveis";
            d["Страны и доступность серверов"] = "Países e disponibilidade dos servidores";
            d["Лучший из доступных серверов"] = "Melhor servidor disponível";
            d["Сервер в Японии"] = "Servidor no Japão";
            d["Пока недоступно"] = "Ainda indisponível";
            d["Пинг не измерен"] = "Ping não medido";
            d["Добавить сайт"] = "Adicionar site";
            d["Название или домен"] = "Nome ou domínio";
            d["Например: Steam или example.com"] = "Por exemplo: Steam ou example.com";
            d["Проверьте домен сайта"] = "Verifique o domínio do site";
            d["Введите домен без https:// и пути"] = "Introduza um domínio sem https:// nem caminho";
            d["Поиск…"] = "A pesquisar…";
            d["Не найдено. Можно добавить домен вручную."] = "Sem resultados. Pode adicionar um domínio manualmente.";
            d["Выберите сайт или впишите свой домен"] = "Selecione um site ou introduza o seu domínio";
            d["Сеанс завершён. Подключитесь снова."] = "Sessão terminada. Ligue novamente.";
            // Tray or menu actions: notifications, open the app, quit.
            d["Уведомления"] = "Notificações";
            d["Открыть TORNELIX"] = "Abrir TORNELIX";
            d["Завершить работу"] = "Fechar aplicação";
            // The key ends with a space so that a version number can follow it before the sentence
            // is closed by the next entry.
            d["TORNELIX обновлён до версии "] = "TORNELIX atualizado para a versão ";
            // This key begins with a period because it closes the sentence opened by "TORNELIX
            // обновлён до версии ".
            d[". Можно подключаться."] = ". Pode ligar-se.";
            // Account loading texts. The saved-sign-in message ends with a trailing space in both
            // key and value, so it only matches when that space is present and any text appended
            // after it stays separated.
            d["Загрузка аккаунта…"] = "A carregar conta…";
            d["Сохранённый вход недоступен. Войдите снова. "] = "O início de sessão guardado está indisponível. Entre novamente. ";
            d["Не удалось загрузить аккаунт"] = "Não foi possível carregar a conta";
            d["Проверьте интернет. Сохранённый вход остаётся на устройстве."] = "Verifique a Internet. O início de sessão guardado permanece neste dispositivo.";
            d["Повторить"] = "Tentar novamente";
            d["Другой аккаунт"] = "Outra conta";
            // Local saved-password store: a failure to open it with an offer to delete it, and a
            // failure to clear it. The value keeps the assurance that accounts on the server
            // remain.
            d["Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся."] = "Não foi possível abrir as palavras-passe guardadas. Eliminar este cofre local? As contas no servidor serão mantidas.";
            d["Не удалось очистить хранилище."] = "Não foi possível limpar o cofre.";
            d["Системный"] = "Sistema";
            // A language change blocked by unsaved rules, and a failure to save the language. The
            // first value keeps the point that the language was not changed.
            d["Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён."] = "Guarde as regras ou reabra este separador primeiro. O idioma não foi alterado.";
            d["Не удалось сохранить язык. Проверьте доступ к папке приложения."] = "Não foi possível guardar o idioma. Verifique o acesso à pasta da aplicação.";
            // Windows sign-in form texts, including the option to remember the password and the
            // note for when sign-in succeeds but that choice cannot be saved.
            d["Войти в аккаунт"] = "Entrar";
            d["Почта или логин"] = "E-mail ou nome de utilizador";
            d["Сохранить пароль на этом компьютере"] = "Guardar palavra-passe neste computador";
            d["Сохранённые аккаунты"] = "Contas guardadas";
            d["Проверочный код"] = "Código de verificação";
            d["Вход выполнен, но сохранить выбор пароля не удалось."] = "Sessão iniciada, mas não foi possível guardar a preferência da palavra-passe.";
            d["Создать аккаунт"] = "Criar conta";
            d["Забыли пароль?"] = "Esqueceu-se da palavra-passe?";
            d["Другие способы входа"] = "Outras formas de entrar";
            d["Войти по QR-коду"] = "Entrar com QR";
            // PIN recovery prompts. The confirmation value keeps the warning that unsaved rule
            // changes will be discarded.
            d["Дождитесь завершения текущей операции и повторите восстановление PIN."] = "Aguarde o fim da operação e volte a recuperar o PIN.";
            d["Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?"] = "A recuperação recarrega o perfil e descarta regras por guardar. Continuar?";
            d["Несохранённые настройки"] = "Configurações por guardar";
            d["Изменения правил ещё не сохранены. Перейти без сохранения?"] = "As alterações às regras não estão guardadas. Sair sem guardar?";
            // Connection summary. The filled and hollow circle glyphs and the two spaces after
            // them are part of the keys and are kept in the values, so the status line lines up
            // the same way.
            d["Ваше подключение"] = "A sua ligação";
            d["●  VPN подключён"] = "●  VPN ligada";
            d["○  VPN выключен"] = "○  VPN desligada";
            d["Осталось времени"] = "Tempo restante";
            // Lowercase mode names used inside other text. These are separate keys from the
            // title-case labels, since the comparer is case-sensitive.
            d["правила аккаунта"] = "regras da conta";
            d["настройки из вашего кабинета"] = "configurações da sua conta";
            d["умный фильтр"] = "filtro inteligente";
            d["весь интернет"] = "todo o tráfego";
            d["свои настройки"] = "configurações personalizadas";
            // Warnings about other active VPN adapters. The adapter list key ends with a colon and
            // a space, so names are appended after it. The long prompt value keeps the question
            // about continuing anyway.
            d["Автоподключение приостановлено. Проверьте другой VPN и срок доступа."] = "Ligação automática suspensa. Verifique outras VPN e a validade do acesso.";
            d["Обнаружены активные VPN-адаптеры: "] = "Adaptadores VPN ativos detetados: ";
            d["Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?"] = "Desligue a outra VPN antes do JALMELIO para evitar conflitos de rotas. O nome do adaptador pode diferir do da aplicação. Ligar mesmo assim?";
            d["Проверьте другие VPN"] = "Verifique outras VPN";
            // Three different progress keys all map to "A ligar…", so spinner text reads the same
            // wherever each source string is used.
            d["Подключаемся…"] = "A ligar…";
            d["Подключение…"] = "A ligar…";
            d["Доступ ещё готовится. Повторите подключение через несколько секунд."] = "O acesso está a ser preparado. Volte a ligar dentro de segundos.";
            d["Подключение прервалось. Повторите попытку."] = "A ligação foi interrompida. Tente novamente.";
            d[" д  "] = " d   ";
            // Account area and expiry reminders. The reminder values keep the quoted
            // plan-and-payment screen name used in other entries.
            d["Устройства и настройки аккаунта"] = "Dispositivos e configurações da conta";
            d["Срок доступа закончился. Нажмите «Тариф и оплата»."] = "O acesso expirou. Abra «Plano e pagamento».";
            d["Скоро отключение. Продление — в разделе «Тариф и оплата»."] = "O acesso expira em breve. Renove em «Plano e pagamento».";
            // Status hints shown while connected. They are whole sentences and need an exact
            // match.
            d["VPN работает. Окно можно свернуть."] = "A VPN está a funcionar. Pode minimizar a janela.";
            d["Настройки и устройства доступны на соседних вкладках."] = "As configurações e os dispositivos estão nos outros separadores.";
            // A crash notice, an expiry title and the warning that under 30 minutes remain. The 30
            // is part of the literal on both sides.
            d["VPN-движок неожиданно завершился."] = "O motor VPN parou inesperadamente.";
            d["TORNELIX · срок доступа"] = "TORNELIX · validade do acesso";
            d["До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления."] = "Faltam menos de 30 minutos. Contacte o proprietário para renovar.";
            // PIN protection settings. The on and off states, and the enable, disable and change
            // actions, each have a distinct value.
            d["Защита приложения"] = "Proteção da aplicação";
            d["PIN включён: запрашивается при открытии приложения."] = "PIN ativo: pedido ao abrir a aplicação.";
            d["PIN выключен. Вход в аккаунт защищён паролем."] = "PIN inativo. A entrada na conta usa palavra-passe.";
            d["Отключить PIN-код"] = "Desativar PIN";
            d["Включить PIN-код"] = "Ativar PIN";
            d["Сменить PIN-код"] = "Alterar PIN";
            // Windows app settings for routing. The direct-route suffix starts with two spaces in
            // both key and value, so it only matches text with exactly that spacing.
            d["Приложение и обновления"] = "Aplicação e atualizações";
            d["Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки."] = "Ligue primeiro a VPN para preparar o perfil deste computador e mostrar aqui as configurações.";
            d["Российские сервисы"] = "Serviços russos";
            d["Отдельные сайты"] = "Sites individuais";
            d["Добавьте сайт, если для него нужен отдельный маршрут."] = "Adicione um site para lhe dar uma rota própria.";
            d["Добавить / найти сайт"] = "Adicionar / procurar site";
            d["Убрать выбранный сайт"] = "Remover site selecionado";
            d["Сохранить настройки"] = "Guardar configurações";
            d["Сохранить изменения"] = "Guardar alterações";
            d["  · напрямую"] = "  · direto";
            // Save results and update checks. The "saved" value keeps the note that changes apply
            // on the next VPN connection.
            d["Настройки сохранены. Они применятся при следующем подключении VPN."] = "Configurações guardadas. Serão aplicadas na próxima ligação VPN.";
            d["Дождитесь завершения подключения и повторите."] = "Aguarde o fim da ligação e tente novamente.";
            d["Установлена актуальная версия TORNELIX."] = "O TORNELIX está atualizado.";
            d["Не удалось проверить обновления. Проверьте интернет и повторите позже."] = "Não foi possível procurar atualizações. Verifique a Internet e tente mais tarde.";
            // Restart prompts and installer failure. The failure value keeps the assurance that
            // the app keeps working.
            d["Есть несохранённые изменения. Перезапустить без их сохранения?"] = "Há alterações por guardar. Reiniciar sem guardar?";
            d["Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже."] = "Não foi possível iniciar a instalação. A aplicação continua a funcionar. Tente atualizar mais tarde.";
            // Windows account menu labels. Keys that differ only in preposition or case are
            // separate entries.
            d["Профиль и вход"] = "Perfil e início de sessão";
            d["Поддержка"] = "Suporte";
            d["Управление сервисом"] = "Gestão do serviço";
            d["Назад в кабинет"] = "Voltar à conta";
            d["Почта и способы входа"] = "Email e formas de entrar";
            d["Сообщения от JALMELIO"] = "Mensagens do JALMELIO";
            d["Сменить аккаунт / выйти"] = "Mudar de conta / sair";
            d["Сохранённые аккаунты доступны на экране входа."] = "As contas guardadas estão no ecrã de início de sessão.";
            d["Назад в настройки"] = "Voltar às configurações";
            d["Приложение"] = "Aplicação";
            // Connecting the VPN at Windows sign-in. The value keeps the two conditions in the
            // source: unlock the PIN first, and a manual disconnect lasts until the next sign-in.
            d["Подключать VPN при входе в Windows"] = "Ligar a VPN ao entrar no Windows";
            d["После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows."] = "Após entrar no Windows, usa a conta guardada. Com PIN, desbloqueie primeiro a aplicação. A desconexão manual mantém-se até à próxima entrada no Windows.";
            d["Проверить обновления"] = "Procurar atualizações";
            d["Что нового"] = "Novidades";
            // A credits text with an embedded "\n" line break, kept in the value so the two lines
            // stay split.
            d["Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются."] = "Aplicação e design do JALMELIO.\nAmneziaWG e Wintun: licenças incluídas. Mantêm-se os direitos dos componentes de terceiros.";
            d["Лицензии и исходный код"] = "Licenças e código-fonte";
            d["Ваши устройства"] = "Os seus dispositivos";
            d["Сейчас подключено"] = "Ligados agora";
            d["Отключено"] = "Desligado";
            d["Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения."] = "Use a mesma conta nos outros dispositivos. O lugar é libertado ao desligar.";
            // Share-link texts. "Ctrl+C" is kept as a key name because it names a key combination.
            d["Ссылка на проект и скачивание приложения"] = "Ligação para o projeto e transferência da aplicação";
            d["Скопировать ссылку"] = "Copiar ligação";
            d["Ссылка скопирована"] = "Ligação copiada";
            d["Нажмите Ctrl+C"] = "Prima Ctrl+C";
            d["VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин."] = "A VPN será desligada. Depois pode escolher uma conta guardada ou introduzir outro utilizador.";
            d["Срок доступа закончился. Откройте «Тариф и оплата»."] = "O acesso expirou. Abra «Plano e pagamento».";
            // Start-up diagnostics and sending them to the owner. The browser failure key ends
            // with a colon and a space, so the address is appended after it.
            d["Диагностика запуска"] = "Diagnóstico de arranque";
            d["Отправить владельцу"] = "Enviar ao proprietário";
            d["Отчёт отправлен в кабинет владельца."] = "Relatório enviado para a conta do proprietário.";
            d["Не удалось открыть браузер. Адрес: "] = "Não foi possível abrir o navegador. Endereço: ";
            // Notification list texts. The "read" key is a label, and its value uses a
            // mark-as-read phrase.
            d["Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO."] = "Esta versão do AmneziaWG ainda não suporta as regras desta ligação. Use a versão publicada do JALMELIO.";
            d["Не удалось обновить уведомления. Проверьте интернет и повторите."] = "Não foi possível atualizar notificações. Verifique a Internet e tente novamente.";
            d["Открыть сообщение"] = "Abrir mensagem";
            d["Уведомлений пока нет"] = "Ainda não há notificações";
            d["Прочитано"] = "Marcar como lido";
            d["Не удалось сохранить. Повторите."] = "Não foi possível guardar. Tente novamente.";
            d["Открыть раздел"] = "Abrir secção";
            // PIN entry texts. Four digits are named in words in several keys, and each value
            // keeps that count.
            d["Хранилище PIN повреждено."] = "O armazenamento do PIN está danificado.";
            d["Введите четыре цифры."] = "Introduza quatro dígitos.";
            d["Создайте PIN-код"] = "Criar um PIN";
            d["Введите PIN-код"] = "Introduza o seu PIN";
            d["Четыре цифры для входа в приложение"] = "Quatro dígitos para desbloquear a aplicação";
            d["Введите текущий PIN для отключения"] = "Introduza o PIN atual para o desativar";
            d["Чтобы управлять вашим VPN"] = "Para gerir a sua VPN";
            d["Повторите PIN во втором поле"] = "Repita o PIN no segundo campo";
            d["Сохранить PIN"] = "Guardar PIN";
            d["Отключить PIN"] = "Desativar PIN";
            d["Открыть"] = "Desbloquear";
            d["Забыли PIN? Войти заново"] = "Esqueceu-se do PIN? Entre novamente";
            // A retry countdown split around a number. The prefix ends with a space and the unit
            // starts with one. For 30 seconds the translated parts read "Tentar novamente em 30
            // s".
            d["Повторить через "] = "Tentar novamente em ";
            d[" с"] = " s";
            d["PIN недоступен. Войдите в аккаунт заново."] = "PIN indisponível. Entre novamente na conta.";
            d["Windows не смогла открыть защищённое хранилище PIN."] = "O Windows não conseguiu abrir o armazenamento seguro do PIN.";
            d["Нужны ровно четыре цифры"] = "Introduza exatamente quatro dígitos";
            d["PIN-коды не совпадают"] = "Os PIN não coincidem";
            d["Неверный PIN-код"] = "PIN incorreto";
            d["Выбрано"] = "Selecionado";
            // The PIN recovery dialog. The instruction key has an embedded "\n", and the value
            // keeps it so the two sentences appear on separate lines.
            d["TORNELIX · восстановить PIN"] = "TORNELIX · recuperar PIN";
            d["Восстановить PIN"] = "Recuperar PIN";
            d["Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN."] = "Confirme a palavra-passe da conta.\nDepois poderá criar um novo PIN.";
            d["Аккаунт для восстановления PIN"] = "Conta para recuperar o PIN";
            d["Пароль аккаунта"] = "Palavra-passe da conta";
            d["Подтвердить"] = "Verificar";
            // Recovery errors: account not found, the wrong account, an empty password, a check in
            // progress, a network failure and an expired confirmation. Each has its own value.
            d["Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию."] = "Não foi possível identificar a conta para recuperar o PIN. Verifique a sessão guardada.";
            d["Нужен пароль того же аккаунта, для которого установлен PIN."] = "Use a palavra-passe da conta protegida por este PIN.";
            d["Введите пароль этого аккаунта."] = "Introduza a palavra-passe desta conta.";
            d["Проверяем пароль…"] = "A verificar palavra-passe…";
            d["Не удалось проверить пароль. Проверьте интернет и повторите попытку."] = "Não foi possível verificar a palavra-passe. Verifique a Internet e tente novamente.";
            d["Подтверждение устарело. Повторите вход."] = "A verificação expirou. Entre novamente.";
            // The limit of 20 saved accounts is written into the text on both sides, so a change
            // means editing this key and value.
            d["Сохранено 20 аккаунтов. Удалите ненужный."] = "Há 20 contas guardadas. Elimine uma que não use.";
            // The saved-account picker. The prompt value keeps the statement that passwords are
            // protected by the Windows user account.
            d["Выберите аккаунт. Пароли защищены вашей учётной записью Windows."] = "Selecione uma conta. As palavras-passe são protegidas pela conta Windows.";
            d["Выбрать"] = "Selecionar";
            d["Удалить пароль"] = "Eliminar palavra-passe";
            d["Удалить сохранённый пароль? Сам аккаунт останется."] = "Eliminar a palavra-passe guardada? A conta será mantida.";
            d["Не удалось изменить хранилище."] = "Não foi possível alterar o armazenamento.";
            // Windows update flow: offer, size prefix, download, check and install. The size key
            // ends with a colon and a space, so a size value is appended after it.
            d["Обновление TORNELIX"] = "Atualização do TORNELIX";
            d["Доступно обновление"] = "Está disponível uma atualização";
            d["ru"] = "en";
            d["Готово к скачиванию"] = "Pronto para transferir";
            d["Размер: "] = "Tamanho: ";
            d["Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся."] = "A VPN mantém-se ligada durante a transferência. A instalação desliga-a; a conta e configurações guardadas são mantidas.";
            d["Скачать обновление"] = "Transferir atualização";
            d["Позже"] = "Mais tarde";
            d["Отмена скачивания…"] = "A cancelar transferência…";
            d["Скачиваем обновление…"] = "A transferir atualização…";
            d["Проверяем файл…"] = "A verificar ficheiro…";
            d["Обновление проверено"] = "Atualização verificada";
            // Outcomes of checking the downloaded update. The signature failure value keeps the
            // statement that installation was cancelled, so the result of a failed check stays
            // clear in the translated text.
            d["Файл целый, цифровая подпись подтверждена"] = "Integridade do ficheiro e assinatura digital verificadas";
            d["Установить и перезапустить"] = "Instalar e reiniciar";
            d["Повторить скачивание"] = "Repetir transferência";
            d["Не удалось подготовить обновление"] = "Não foi possível preparar a atualização";
            d["Проверка подписи не пройдена. Установка отменена."] = "A verificação da assinatura falhou. Instalação cancelada.";
            d["Проверьте интернет и свободное место, затем повторите."] = "Verifique a Internet e o espaço livre e tente novamente.";
            // Two-factor sign-in texts. The six-digit code length and the 10- and 15-minute limits
            // are written into the messages as literals and stay the same in the values.
            d["Защита входа"] = "Segurança de início de sessão";
            d["Защита входа · 2FAS"] = "Segurança de entrada · 2FAS";
            d["Двухфакторный вход и резервные коды"] = "Entrada com dois fatores e códigos de recuperação";
            d["Код из 2FAS Auth"] = "Código do 2FAS Auth";
            d["Подтвердите вход в кабинет владельца."] = "Confirme a entrada na conta do proprietário.";
            d["Код из приложения или резервный код"] = "Código de autenticação ou recuperação";
            d["Подтвердить вход"] = "Confirmar início de sessão";
            d["Защита включена. Сохраните резервные коды сейчас."] = "Proteção ativa. Guarde agora os códigos de recuperação.";
            d["Каждый код можно использовать один раз, если телефон с 2FAS недоступен. Повторно этот список не показывается."] = "Cada código pode ser usado uma vez se o telemóvel com 2FAS estiver indisponível. Esta lista não será mostrada novamente.";
            d["Храните коды в менеджере паролей, отдельно от устройства с 2FAS."] = "Guarde os códigos num gestor de palavras-passe, separado do dispositivo com 2FAS.";
            d["Коды сохранены"] = "Códigos guardados";
            d["Двухфакторный вход включён. При новом входе нужен пароль и код 2FAS. Старые версии Windows могут потребовать обновления приложения."] = "A entrada com dois fatores está ativa. Novas entradas exigem palavra-passe e código 2FAS. Clientes Windows antigos podem precisar de atualização.";
            d["Текущий пароль"] = "Palavra-passe atual";
            d["Новый код 2FAS или резервный код"] = "Novo código 2FAS ou de recuperação";
            d["Отключить второй фактор"] = "Desativar o segundo fator";
            d["В 2FAS нажмите «Добавить» и отсканируйте QR-код. Затем подтвердите настройку кодом из приложения. QR действует 10 минут."] = "No 2FAS toque em «Adicionar» e leia o QR. Confirme a configuração com um código da aplicação. O QR expira em 10 minutos.";
            d["Шестизначный код из 2FAS"] = "Código 2FAS de seis dígitos";
            d["Включить защиту"] = "Ativar proteção";
            d["После включения для входа владельца понадобятся пароль и шестизначный код. Подойдёт 2FAS Auth или другой TOTP-аутентификатор."] = "Após ativar, a entrada do proprietário exige palavra-passe e código de seis dígitos. Use 2FAS Auth ou outro autenticador TOTP.";
            d["Сначала обновите Windows-клиент до версии с поддержкой второго фактора. После подтверждения настройки другие сеансы владельца потребуют повторного входа."] = "Atualize primeiro o cliente Windows para uma versão com dois fatores. Após confirmar, as outras sessões do proprietário exigem nova entrada.";
            d["Настроить 2FAS"] = "Configurar 2FAS";
            d["Код 2FAS или резервный код"] = "Código 2FAS ou de recuperação";
            d["Код неверен, уже использован или лимит попыток исчерпан. Подождите новый код."] = "Código inválido, já utilizado ou limite de tentativas atingido. Aguarde um novo código.";
            d["Проверьте пароль. После нескольких неудачных попыток подождите 15 минут."] = "Verifique a palavra-passe. Após várias falhas, aguarde 15 minutos.";
            d["Получите QR-код заново или введите текущий код из 2FAS."] = "Obtenha um novo QR ou introduza o código atual do 2FAS.";
            d["Введите новый код из 2FAS или неиспользованный резервный код."] = "Introduza um código 2FAS novo ou um código de recuperação não utilizado.";
            d["Действие недоступно. Обновите страницу."] = "Ação indisponível. Atualize a página.";
            d["Введите новый код из 2FAS или резервный код. После нескольких попыток подождите 15 минут."] = "Introduza um código 2FAS novo ou de recuperação. Após várias tentativas, aguarde 15 minutos.";
            // Public-site marketing and plan texts. Device counts of 5 and 10 and the 24-hour free
            // period appear as digits in both key and value.
            d["24 часа бесплатно для нового аккаунта"] = "24 horas grátis para uma conta nova";
            d["Войти с помощью QR-кода"] = "Entrar com código QR";
            d["Скачать одним архивом"] = "Transferir arquivo";
            d["Русский"] = "Português";
            d["Тот же логин, что в вашем кабинете VPN"] = "Use as credenciais da conta VPN";
            d["О проекте / получить доступ"] = "Sobre o projeto / obter acesso";
            d["низкая"] = "baixa";
            d["средняя"] = "média";
            d["высокая"] = "alta";
            d["нет данных"] = "sem dados";
            d["Задержка при подключении: "] = "Latência ao ligar: ";
            d["Загрузка устройств…"] = "A carregar dispositivos…";
            d["Общий пул · слот на время подключения"] = "Grupo partilhado · lugar durante a ligação";
            d["Управление доступами и сроками"] = "Gerir acesso e validade";
            d["Мои доступы"] = "Os meus acessos";
            d["Разделы управления откроются в браузере. Войдите там в тот же аккаунт."] = "A gestão abre no navegador. Entre com a mesma conta.";
            d["Telegram · продлить"] = "Telegram · renovar";
            d["WhatsApp · продлить"] = "WhatsApp · renovar";
            d["Заблокировать"] = "Bloquear";
            d["Приложение и оформление JALMELIO.\nДвижок Mihomo — GPL-3.0. Права сторонних компонентов сохраняются."] = "Aplicação e design do JALMELIO.\nMotor Mihomo: GPL-3.0. Mantêm-se os direitos dos componentes de terceiros.";
            d["VPN отключится. Для следующего входа понадобятся логин и пароль."] = "A VPN será desligada. Para voltar a entrar precisará do nome de utilizador e palavra-passe.";
            d["На главную"] = "Início";
            d["О сервисе"] = "Sobre o serviço";
            d["Помощь по оплате"] = "Ajuda com o pagamento";
            d["Тарифы"] = "Planos";
            d["Ваш доступ"] = "O seu acesso";
            // Payment method choices. The fast-payment abbreviation is kept in the value as is,
            // and the foreign-card option keeps its "temporarily unavailable" wording.
            d["Онлайн-оплата"] = "Pagamento online";
            d["Способ оплаты"] = "Método de pagamento";
            d["Страна карты"] = "País do cartão";
            d["Россия"] = "Rússia";
            d["Другая страна"] = "Outro país";
            d["Карта РФ"] = "Cartão bancário russo";
            d["СБП"] = "SBP";
            d["Зарубежная карта — временно недоступна"] = "Cartões internacionais — temporariamente indisponíveis";
            d["Оплатить"] = "Pagar";
            d["Выбрать тариф"] = "Escolher plano";
            d["До 5 устройств"] = "Até 5 dispositivos";
            d["До 10 устройств"] = "Até 10 dispositivos";
            d["Итого к оплате · без комиссии"] = "Total a pagar · sem comissão adicional";
            d["Как рассчитана сумма"] = "Detalhes do preço";
            d["За весь период · без комиссии"] = "Período completo · sem comissão adicional";
            d["Один аккаунт · до 5 или 10 устройств"] = "Uma conta · até 5 ou 10 dispositivos";
            d["Один аккаунт"] = "Uma conta";
            d["Настройки под вас"] = "As suas preferências";
            d["Умный режим"] = "Modo inteligente";
            d["Приложения"] = "Aplicações";
            d["Скачать приложение"] = "Transferir aplicação";
            d["Скачать для Windows"] = "Transferir para Windows";
            d["Скачать для Android"] = "Transferir para Android";
            // Registration and password reset fields. Confirm-password and repeat-password are
            // separate keys with similar values.
            d["Ваша почта"] = "O seu email";
            d["Получить код"] = "Obter código";
            d["Подтвердить почту"] = "Verificar email";
            d["Повторите пароль"] = "Confirmar palavra-passe";
            d["Восстановить пароль"] = "Repor palavra-passe";
            d["Сменить пароль"] = "Alterar palavra-passe";
            d["Новый пароль"] = "Nova palavra-passe";
            d["Создать аккаунт · 24 часа бесплатно"] = "Criar conta · 24 horas grátis";
            d["Как к вам обращаться"] = "O seu nome";
            d["Уже есть аккаунт?"] = "Já tem uma conta?";
            d["Попробуйте бесплатно"] = "Experimente grátis";
            d["Попробовать 24 часа бесплатно"] = "Experimentar grátis durante 24 horas";
            // Owner-side sections and help texts for the site.
            d["Клиенты и доходы"] = "Clientes e receitas";
            d["Заявки на оплату"] = "Pedidos de pagamento";
            d["Нужна помощь?"] = "Precisa de ajuda?";
            d["Обновить статус"] = "Atualizar estado";
            d["Ваш интернет."] = "A sua Internet.";
            d["Одна кнопка."] = "Um botão.";
            d["Телефон · компьютер · Android TV"] = "Telemóvel · computador · Android TV";
            d["На вашем устройстве"] = "No seu dispositivo";
            d["Ваш тариф — на 5 или 10 устройств"] = "O seu plano — 5 ou 10 dispositivos";
            d["Стоимость"] = "Preço";
            d["Одновременные подключения · один аккаунт"] = "Ligações simultâneas · uma conta";
            d["Регистрация по почте · один аккаунт · без автоматических списаний"] = "Registo por email · uma conta · sem cobranças automáticas";
            d["Нажмите «Подключить» — приложение загрузит ваши настройки и установит соединение."] = "Toque em «Ligar». A aplicação carrega as configurações e estabelece a ligação.";
            d["Выбирайте сервисы и добавляйте сайты. Для каждого устройства можно сохранить свои правила."] = "Escolha serviços e adicione sites. Guarde regras próprias para cada dispositivo.";
            d["На телефоне, компьютере и Android TV — один вход. Управляйте подпиской и подключёнными устройствами в личном кабинете."] = "Um início de sessão para telemóvel, computador e Android TV. Gira a subscrição e dispositivos ligados na conta.";
            d["Выберите подходящий срок доступа. При продлении оставшиеся дни сохраняются. Автоматических списаний нет."] = "Escolha o período de acesso. Ao renovar mantém os dias restantes. Sem cobranças automáticas.";
            d["Выберите способ оплаты. Комиссию кассы оплачивает JALMELIO — вы платите только стоимость тарифа."] = "Escolha o método de pagamento. O JALMELIO paga a comissão: paga apenas o preço do plano.";
            d["По оплате, тарифу или продлению напишите владельцу."] = "Contacte o suporte sobre pagamentos, planos ou renovações.";
            d["Статус подключений и оставшийся срок доступны в кабинете."] = "O estado das ligações e o tempo restante estão na sua conta.";
            d["ДОПОЛНИТЕЛЬНЫЕ УСТРОЙСТВА"] = "DISPOSITIVOS ADICIONAIS";
            d["+5 устройств"] = "+5 dispositivos";
            d["Первые 24 часа бесплатно. После пробы выберите срок доступа в кабинете."] = "As primeiras 24 horas são grátis. Depois escolha um plano na conta.";
            // Legal links, save and download actions. The download key ending with an arrow keeps
            // the arrow in the value.
            d["Конфиденциальность"] = "Privacidade";
            d["Соглашение"] = "Acordo";
            d["Сохранить"] = "Guardar";
            d["Скачать приложение →"] = "Transferir aplicação →";
            d["Windows 10 и 11"] = "Windows 10 e 11";
            d["Android и Android TV"] = "Android e Android TV";
            d["Единый установщик"] = "Instalador universal";
            d["Поддержка TV — новый тестовый выпуск"] = "Suporte para TV — versão beta";
            d["Выберите платформу. Версии и инструкции находятся на странице скачивания."] = "Escolha a plataforma. As versões e guias estão na página de transferência.";
            d["В кабинет"] = "A minha conta";
            d["TORNELIX — на главную"] = "TORNELIX — início";
            d["Телефон"] = "Telemóvel";
            d["Компьютер"] = "Computador";
            // Download and help pages. Platform names such as Windows and Android stay unchanged
            // in the values.
            d["Установите TORNELIX"] = "Instalar TORNELIX";
            d["Актуальная версия"] = "Versão atual";
            d["Установка и обновление"] = "Instalação e atualização";
            d["Если не удалось подключиться"] = "Resolução de problemas de ligação";
            d["О приложении и лицензиях"] = "Sobre a aplicação e licenças";
            d["Вернуться к подключению"] = "Voltar à ligação";
            d["Исходники приложения"] = "Código-fonte da aplicação";
            d["Версия и контрольные суммы"] = "Versão e somas de verificação";
            // Web sign-in and registration form labels.
            d["С возвращением"] = "Bem-vindo de volta";
            d["Войдите в аккаунт"] = "Entre na sua conta";
            d["Логин или почта"] = "Nome de utilizador ou email";
            d["Запомнить меня"] = "Lembrar-me";
            d["Нет аккаунта?"] = "Ainda não tem conta?";
            d["Зарегистрироваться"] = "Registar-se";
            d["Повторить пароль"] = "Repetir palavra-passe";
            d["Отправить ссылку"] = "Enviar ligação de reposição";
            d["Проверьте почту"] = "Verifique o seu email";
            d["Пароль изменён"] = "Palavra-passe alterada";
            d["Обновить"] = "Atualizar";
            d["Тарифы и оплата"] = "Planos e pagamento";
            d["Ваш интернет"] = "A sua Internet";
            d["Подключённые устройства"] = "Dispositivos ligados";
            // A dated label. The value rewrites the date with slashes in place of the source's
            // periods, keeping the same order of day, month and year.
            d["Дата редакции: 09.09.2026"] = "Data da revisão: 09/09/2026";
            d["Как пользоваться"] = "Como começar";
            d["Связаться с поддержкой"] = "Contactar o suporte";
            d["Написать в Telegram"] = "Contactar pelo Telegram";
            d["Без комиссии для клиента"] = "Sem comissão adicional";
            d["О приложении для Android"] = "Sobre a aplicação Android";
            d["О приложении для Windows"] = "Sobre a aplicação Windows";
            d["Имя"] = "Nome";
            d["Электронная почта"] = "Email";
            d["Срок доступа"] = "Período de acesso";
            d["Пароли не совпадают."] = "As palavras-passe não coincidem.";
            d["Новая проверка"] = "Nova verificação";
            // Pricing explanations. The values keep the point that the customer pays no extra fee
            // and that an upgrade is charged only for the time remaining.
            d["Оплачивайте картой или через СБП в кабинете. Указанная цена — без дополнительной комиссии для вас."] = "Pague com cartão ou SBP na conta. O preço indicado inclui as comissões.";
            d["Уже пользуетесь тарифом на 5 устройств? Доплата за ещё 5 рассчитывается только на оставшийся срок и отображается перед оплатой."] = "Já tem o plano de 5 dispositivos? O acréscimo de mais 5 é calculado apenas pelo tempo restante e mostrado antes do pagamento.";
            d["TORNELIX сам выбирает свободный доступ и получает настройки из вашего кабинета. Устанавливаете приложение, входите и подключаетесь."] = "O TORNELIX prepara a ligação com as configurações da conta. Instale a aplicação, entre e ligue.";
            d["Цена включает выбранный период и доплату за переход до конца текущей подписки. Дополнительные устройства доступны сразу после оплаты."] = "O total inclui o período escolhido e o acréscimo até ao fim da subscrição atual. Os dispositivos extra ficam disponíveis após pagar.";
            // The ruble sign in the key is written as the currency code RUB in the value, and the
            // 99 and 30 days are kept, so the price stays the same figure.
            d["99 ₽ за 30 дней, пропорционально оставшемуся сроку. Подписка не продлевается."] = "99 RUB por 30 dias, proporcional ao tempo restante. Não prolonga a subscrição.";
            d["Установлена актуальная версия."] = "Tem a versão mais recente.";
            d["changes_ru"] = "changes_en";
            // Android update download texts. The quoted install button name in these values
            // matches the install caption translated a few entries below.
            d["Загрузка продолжится в фоне. После скачивания нажмите «Установить». Аккаунты и настройки сохранятся."] = "A transferência continuará em segundo plano. Quando terminar, toque em «Instalar». As contas e definições serão mantidas.";
            d["Не удалось проверить обновления. Проверьте интернет и повторите."] = "Não foi possível procurar atualizações. Verifique a ligação e tente novamente.";
            d["Обновление приложения"] = "Atualização da aplicação";
            d["Не удалось начать загрузку. Проверьте свободное место."] = "Não foi possível iniciar a transferência. Verifique o espaço livre.";
            d["Проверяем загрузку…"] = "A verificar a transferência…";
            d["Свернуть"] = "Minimizar";
            d["Отменить загрузку"] = "Cancelar transferência";
            d["Установить"] = "Instalar";
            d["Файл загрузки удалён."] = "O ficheiro transferido foi eliminado.";
            d["Скачано. Нажмите «Установить» — файл будет проверен перед установкой."] = "Transferência concluída. Toque em «Instalar»; o ficheiro será verificado antes da instalação.";
            d["Android готовит загрузку…"] = "O Android está a preparar a transferência…";
            d["Загрузка в фоне"] = "Transferência em segundo plano";
            // A stalled-download message split around a number of seconds. The prefix ends with a
            // space and the suffix starts with one. For 20 seconds the translated parts read "Sem
            // receber dados: 20 s. Verifique a ligação ou repita a transferência."
            d["Нет поступления данных: "] = "Sem receber dados: ";
            d[" с. Проверьте соединение или повторите загрузку."] = " s. Verifique a ligação ou repita a transferência.";
            d["Повторить загрузку"] = "Repetir transferência";
            d["Загрузка не завершена. "] = "Transferência incompleta. ";
            // Steps to allow installing the update. The numbered lines are separated by "\n" and a
            // blank line comes before the closing note; the value keeps the same breaks and
            // numbering, so the list layout holds.
            d["Разрешите установку обновления"] = "Permitir a instalação da atualização";
            d["1. Нажмите «Открыть настройки».\n2. Включите «Разрешить из этого источника» для TORNELIX.\n3. Вернитесь назад и нажмите «Установить».\n\nЭто разрешение требуется один раз. Отключать Play Защиту не нужно."] = "1. Toque em «Abrir definições».\n2. Ative «Permitir desta origem» para TORNELIX.\n3. Volte e toque em «Instalar».\n\nEsta permissão só é necessária uma vez. Não precisa de desativar o Play Protect.";
            d["Открыть настройки"] = "Abrir definições";
            d["Откройте настройки Android → Приложения → TORNELIX → Установка неизвестных приложений."] = "Abra Definições do Android → Aplicações → TORNELIX → Instalar aplicações desconhecidas.";
            d["Проверяем файл обновления…"] = "A verificar o ficheiro de atualização…";
            d["На устройстве недоступен установщик приложений."] = "O instalador de aplicações não está disponível neste dispositivo.";
            d["Проверка обновления не пройдена. Отмените загрузку и скачайте файл заново."] = "A verificação da atualização falhou. Cancele a transferência e transfira o ficheiro novamente.";
            d["Недостаточно свободного места."] = "Espaço livre insuficiente.";
            d["Хранилище недоступно."] = "Armazenamento indisponível.";
            // An error-code sentence split around the code. The prefix ends with a space and the
            // suffix starts with a period, giving "Erro de transferência, código 403. Verifique a
            // ligação e tente novamente." for code 403.
            d["Ошибка загрузки, код "] = "Erro de transferência, código ";
            d[". Проверьте интернет и повторите."] = ". Verifique a ligação e tente novamente.";
            // Download waiting states: waiting for Wi-Fi, waiting for a network and retrying after
            // a drop. Each has its own value.
            d["Android ожидает Wi-Fi для загрузки."] = "O Android aguarda Wi-Fi para transferir.";
            d["Ожидаем сеть. Загрузка продолжится автоматически."] = "A aguardar rede. A transferência continuará automaticamente.";
            d["Соединение прервалось. Android готовит повтор загрузки."] = "A ligação foi interrompida. O Android prepara uma nova tentativa.";
            // Phone-side QR and browser sign-in texts. The values keep the quoted button names and
            // the point that the app signs in by itself.
            d["Сверьте этот код на компьютере и нажмите там «Подтвердить вход на телефон». Приложение войдёт автоматически."] = "Compare este código no computador e clique em «Confirmar início de sessão no telefone». A aplicação iniciará sessão automaticamente.";
            d["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в TORNELIX."] = "No navegador, escolha uma conta e confirme este código. Depois volte ao TORNELIX.";
            d["Установите браузер или используйте вход по логину и паролю."] = "Instale um navegador ou entre com utilizador e palavra-passe.";
            d["Не удалось войти. Попробуйте снова."] = "Não foi possível iniciar sessão. Tente novamente.";
            d["Ожидаем интернет. Вход продолжится, пока действует код."] = "A aguardar internet. O início de sessão continuará enquanto o código for válido.";
            d["Страна подключения: "] = "País de ligação: ";
            d["Доступна Япония · остальные пока недоступны"] = "Japão disponível · os restantes ainda não";
            d["Лучший доступный сервер"] = "Melhor servidor disponível";
            // Camera-based QR sign-in. The values keep the menu path with arrows and the hints for
            // a wrong code or a busy camera.
            d["Наведите камеру на QR-код входа JALMELIO на компьютере. Затем подтвердите вход в свой аккаунт."] = "Aponte a câmara para o QR de início de sessão JALMELIO no computador. Depois confirme o acesso à sua conta.";
            d["На компьютере откройте кабинет JALMELIO → Мои контакты → Войти на телефоне по QR-коду. Отсканируйте код, затем подтвердите вход на компьютере."] = "No computador, abra JALMELIO → Os meus contactos → Entrar no telefone por QR. Leia o código e confirme o acesso no computador.";
            d["Для сканирования разрешите камеру в настройках приложения. Можно вернуться и войти паролем."] = "Permita a câmara nas definições da aplicação para ler o código. Também pode voltar e entrar com palavra-passe.";
            d["Нужен QR-код из раздела «Войти на телефоне» в кабинете на компьютере."] = "Use o QR de «Entrar no telefone» na conta do computador.";
            d["Это не QR-код входа JALMELIO. Откройте «Войти с помощью QR-кода» на компьютере."] = "Este não é um QR de início de sessão JALMELIO. Abra «Entrar com QR» no computador.";
            d["Не удалось открыть камеру. Закройте другие приложения с камерой и повторите."] = "Não foi possível abrir a câmara. Feche outras aplicações que a utilizem e tente novamente.";
            d["Подключить компьютер или TV по QR"] = "Ligar computador ou TV por QR";
            // Android autostart settings. The long guidance value keeps the warning about the
            // force-stop button in guillemets.
            d["Автозапуск не включён: разрешите VPN-подключение."] = "Arranque automático desativado: permita a ligação VPN.";
            d["Разрешить работу в фоне"] = "Permitir execução em segundo plano";
            d["Автозапуск после включения"] = "Iniciar ao ligar o dispositivo";
            d["В настройках телефона разрешите TORNELIX автозапуск и работу батареи без ограничений, если такие пункты есть. После перезагрузки один раз разблокируйте телефон. Приложение открывать не нужно. Не нажимайте «Остановить принудительно»."] = "Nas definições do telefone, permita o arranque automático do TORNELIX e a bateria sem restrições, se disponíveis. Após reiniciar, desbloqueie o telefone uma vez. Não precisa de abrir a aplicação. Não toque em «Forçar paragem».";
            d["Настройки телефона"] = "Definições do telefone";
            // Account switching and sign-in on Android. Two "could not save the sign-in" keys
            // differ only in their second sentence, and each has its own value.
            d["Сменить аккаунт"] = "Mudar de conta";
            d["Войдите или создайте аккаунт"] = "Inicie sessão ou crie uma conta";
            d["Сохранить пароль на этом устройстве"] = "Guardar palavra-passe neste dispositivo";
            d["Введите почту или логин"] = "Introduza o email ou utilizador";
            d["Введите пароль"] = "Introduza a palavra-passe";
            d["Или продолжить через"] = "Ou continuar com";
            d["Входим в аккаунт…"] = "A iniciar sessão…";
            d["Вход выполнен, но пароль сохранить не удалось."] = "Sessão iniciada, mas não foi possível guardar a palavra-passe.";
            d["Не удалось сохранить вход. Повторите попытку."] = "Não foi possível guardar a sessão. Tente novamente.";
            d["Подтвердите вход"] = "Confirme o início de sessão";
            d["Не удалось подтвердить вход."] = "Não foi possível confirmar a sessão.";
            d["Не удалось сохранить вход. Попробуйте снова."] = "Não foi possível guardar a sessão. Tente novamente.";
            d["Не найдено приложение выбора файлов."] = "Não foi encontrada uma aplicação para escolher ficheiros.";
            d["Войдите в аккаунт, чтобы увидеть уведомления."] = "Inicie sessão para ver as notificações.";
            d["Уведомлений пока нет."] = "Ainda não há notificações.";
            // The key starts with a full-width plus sign, kept in the value; an ordinary plus
            // would be a different character and would not match.
            d["＋ Добавить аккаунт"] = "＋ Adicionar conta";
            d["При смене аккаунта текущее VPN-подключение будет отключено."] = "Ao mudar de conta, a ligação VPN atual será desligada.";
            d["Удалить сохранённый пароль"] = "Eliminar palavra-passe guardada";
            d["Не удалось удалить сохранение."] = "Não foi possível eliminar os dados guardados.";
            // Texts for a saved-account store that cannot be opened, with the option to delete
            // saved data.
            d["Сохранённые аккаунты недоступны"] = "Contas guardadas indisponíveis";
            d["Хранилище не удалось открыть. Можно удалить сохранённые данные и войти заново."] = "Não foi possível abrir o armazenamento. Pode eliminar os dados guardados e iniciar sessão novamente.";
            d["Удалить сохранения"] = "Eliminar dados guardados";
            d["Вход в аккаунт"] = "Início de sessão";
            d["Проверьте логин и пароль"] = "Verifique o utilizador e a palavra-passe";
            // Update notification titles and the tap-to-continue hint.
            d["Обновления приложения"] = "Atualizações da aplicação";
            d["Обновление скачано"] = "Atualização transferida";
            d["Не удалось скачать обновление"] = "Não foi possível transferir a atualização";
            d["Нажмите, чтобы продолжить в TORNELIX."] = "Toque para continuar no TORNELIX.";
            // Download progress. The remaining-time prefix ends with a space and the minutes unit
            // starts with one. For 4 minutes the parts read "Tempo restante estimado: 4 min". The
            // speed prefix likewise ends with a space.
            d["Осталось: рассчитываем…"] = "Tempo restante: a calcular…";
            d["Примерно осталось: "] = "Tempo restante estimado: ";
            d[" мин"] = " min";
            d["Скорость: "] = "Velocidade: ";
            d["Автоматически"] = "Automático";
            // Keys with named placeholders in braces. Each value keeps the same tokens,
            // {duration}, {count} and {date}, unchanged, so any replacement done by token name
            // after the lookup finds them in the translated text too.
            d["{duration} · устройств: {count}"] = "{duration} · dispositivos: {count}";
            d["За {duration}"] = "Por {duration}";
            d["До {date}"] = "Até {date}";
            // Prefixes ending in a colon and a space, for the connection limit, plan and upgrade
            // price placed after them.
            d["Лимит подключений: "] = "Limite de ligações: ";
            d["Тариф: "] = "Plano: ";
            d["Переход сейчас: "] = "Atualizar agora: ";
            // Battery-optimisation status texts. The values separate being exempt, being
            // restricted, having normal optimisation and having no reported state.
            d["Батарея: JALMELIO исключён из стандартной оптимизации Android."] = "Bateria: o JALMELIO está isento da otimização padrão do Android.";
            d["Android ограничивает запуск JALMELIO в фоне. Проверьте раздел питания приложения."] = "O Android restringe o JALMELIO em segundo plano. Verifique as configurações de bateria do app.";
            d["Батарея: обычная оптимизация Android. Это не означает, что разрешение VPN отсутствует."] = "Bateria: otimização padrão do Android. Isso não significa que a permissão de VPN esteja ausente.";
            d["Телефон не сообщил состояние ограничений батареи."] = "O telefone não informou suas restrições de bateria.";
            d["На этом телефоне нет доступного перехода к настройкам питания. Проверьте раздел батареи в системных настройках; отдельного разрешения «Работа в фоне» может не быть."] = "Este telefone não tem um atalho disponível para as configurações de bateria. Procure Bateria nas configurações do sistema; talvez não exista uma permissão separada para funcionar em segundo plano.";
            // VPN permission status and vendor-specific autostart guidance. The long value keeps
            // the settings path and the note that the app cannot read that setting.
            d["Разрешение VPN уже выдано."] = "A permissão de VPN já foi concedida.";
            d["Сначала подтвердите системный запрос VPN."] = "Primeiro, aceite a solicitação de VPN do Android.";
            d["На Xiaomi, Redmi и POCO автозапуск может настраиваться отдельно: Настройки → Приложения → Разрешения → Автозапуск в фоне. В некоторых версиях пункт расположен прямо в разделе «Приложения». Его состояние приложение проверить не может."] = "Xiaomi, Redmi e POCO podem ter uma configuração separada: Configurações → Apps → Permissões → Inicialização automática em segundo plano. Algumas versões a colocam diretamente em Apps. O JALMELIO não consegue consultar essa configuração.";
            d["После перезагрузки один раз разблокируйте телефон. Для подключения нужен сохранённый вход в JALMELIO. Камера и уведомления не заменяют настройки питания."] = "Desbloqueie o telefone uma vez após reiniciá-lo. Para conectar, é necessário ter um login salvo no JALMELIO. As permissões de câmera e notificações são independentes das configurações de bateria.";
            d["Проверка автозапуска"] = "Verificação da inicialização automática";
            d["Разрешить VPN"] = "Permitir VPN";
            d["Настройки питания"] = "Configurações de bateria";
            d["Автозапуск телефона"] = "Inicialização automática do telefone";
            // Further server locations and the rule that the VPN must be off to change country.
            d["Доступны Нидерланды, Япония и Россия"] = "Países Baixos, Japão e Rússia disponíveis";
            d["Сервер в Амстердаме"] = "Servidor em Amsterdã";
            d["Российский IP"] = "IP russo";
            d["Проверить автозапуск"] = "Verificar inicialização automática";
            d["Автозапуск сохранён. Подтвердите разрешение VPN через кнопку ниже."] = "Inicialização automática salva. Aceite a permissão de VPN usando o botão abaixo.";
            d["Автозапуск включён: после перезагрузки и первой разблокировки. Нужны интернет и сохранённый вход. Если VPN не запускается, проверьте настройки ниже."] = "A inicialização automática está ativada após reiniciar e desbloquear pela primeira vez. São necessários internet e um login salvo. Se a VPN não iniciar, verifique as configurações abaixo.";
            d["Отключите VPN, чтобы выбрать другую страну."] = "Desconecte a VPN para escolher outro país.";
            d["Не удалось открыть разрешение VPN."] = "Não foi possível abrir a solicitação de permissão de VPN.";
            d["Не удалось открыть ссылку. Установите браузер."] = "Não foi possível abrir o link. Instale um navegador.";
            d["Android отклонил запуск VPN-службы. Откройте «Проверить автозапуск» в настройках JALMELIO."] = "O Android recusou a inicialização do serviço VPN. Abra «Verificar inicialização automática» nas configurações do JALMELIO.";
            d["Настройки VPN"] = "Configurações de VPN";
            // General server and action failures. Each value keeps the advice given in the source
            // (check the network, sign in again, or open diagnostics).
            d["Не удалось связаться с сервером. Проверьте интернет и повторите попытку."] = "Falha ao entrar em contato com o servidor. Verifique sua internet e tente novamente.";
            d["Войдите в аккаунт заново."] = "Faça login em sua conta novamente.";
            d["Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок."] = "A ação falhou. Tente novamente ou abra o diagnóstico de erros.";
            // Autostart failures: no saved profile, no network in time, no secure storage or no
            // autostart key. Each one leads to a manual connection.
            d["Сохранённый профиль недоступен. Подключитесь вручную."] = "O perfil salvo não está disponível. Conecte-se manualmente.";
            d["Автозапуск не дождался интернета. Откройте приложение и нажмите «Подключить»."] = "A inicialização automática não esperou pela Internet. Abra o aplicativo e clique em “Conectar”.";
            d["Профиль автозапуска недоступен. Откройте приложение и подключитесь вручную."] = "O perfil de execução automática não está disponível. Abra o aplicativo e conecte-se manualmente.";
            d["Недоступно защищённое хранилище."] = "Armazenamento seguro indisponível.";
            d["Сначала подключитесь из приложения."] = "Primeiro, conecte-se pelo aplicativo.";
            d["Ключ автозапуска недоступен."] = "A chave de início automático não está disponível.";
            // Validation errors for sign-in replies, QR codes and VPN profiles. These keys are
            // short fixed sentences and each maps to one value.
            d["Некорректные параметры начального обмена VPN."] = "Parâmetros iniciais de troca de VPN incorretos.";
            d["Разрешение VPN отсутствует. Включите автозапуск в приложении и подтвердите запрос Android."] = "Não há permissão VPN. Ative a inicialização automática no aplicativo e confirme a solicitação do Android.";
            d["Вход отменён или время ожидания истекло."] = "Login cancelado ou tempo limite expirou.";
            d["Некорректный ответ сервера входа."] = "Resposta incorreta do servidor de login.";
            d["Сервер не подтвердил аккаунт."] = "O servidor não confirmou a conta.";
            d["Неверный QR-код входа."] = "Código QR de login inválido.";
            d["Не удалось подготовить вход."] = "Não foi possível preparar o início de sessão.";
            d["Вход отменён."] = "Login cancelado.";
            d["Слишком много попыток входа. Попробуйте позже."] = "Muitas tentativas de login. Por favor, tente novamente mais tarde.";
            d["Вход пока недоступен. Попробуйте снова."] = "O login ainda não está disponível. Tente novamente.";
            d["Некорректный ответ сервера."] = "Resposta do servidor inválida.";
            d["Некорректный номер профиля."] = "Número de perfil inválido.";
            d["Профиль должен находиться в защищённом хранилище приложения."] = "O perfil deve estar localizado no armazenamento seguro do aplicativo.";
            d["Ожидается один личный VPN-профиль."] = "É esperado um perfil VPN pessoal.";
            d["Некорректные правила профиля."] = "Regras de perfil incorretas.";
            d["Неподдерживаемый формат правил."] = "Formato de regras não suportado.";
            d["Слишком большой набор правил."] = "Muitas regras.";
            d["Некорректное правило маршрутизации."] = "Regra de roteamento inválida.";
            d["Не удалось подготовить VPN."] = "Falha ao preparar VPN.";
            d["Некорректное хранилище VPN."] = "Armazenamento VPN incorreto.";
            d["Не удалось подготовить правила VPN."] = "Falha ao preparar regras VPN.";
            d["Профиль не совместим с TORNELIX."] = "O perfil não é compatível com TORNELIX.";
            d["Некорректный адрес VPN-профиля."] = "Endereço de perfil VPN incorreto.";
            d["Некорректный ключ VPN-профиля."] = "Chave de perfil VPN incorreta.";
            d["Некорректные параметры AmneziaWG."] = "Os parâmetros AmneziaWG estão incorretos.";
            d["Некорректные числовые параметры VPN."] = "Parâmetros numéricos de VPN incorretos.";
            d["Параметры VPN вне допустимого диапазона."] = "As configurações de VPN estão fora do alcance.";
            // Rules-link and file-size errors. The value about rules belonging to another profile
            // keeps the request to refresh the list.
            d["Ссылка правил должна принадлежать TORNELIX."] = "O link de regras deve pertencer ao TORNELIX.";
            d["Правила относятся к другому профилю. Обновите список."] = "As regras se aplicam a um perfil diferente. Atualize a lista.";
            d["Файл слишком большой."] = "O arquivo é muito grande.";
            d["США"] = "EUA";
            // Diagnostic labels that each begin with "\n" and end with a colon and a space, so
            // every label starts a new line and a value follows it on that line. The values keep
            // the leading line break.
            d["\nЭтап: "] = "\nEstágio: ";
            d["\nСеть: "] = "\nRede: ";
            d["\nИнтерфейс подтверждён: "] = "\nInterface confirmada: ";
            d["\nПроверка сервера: "] = "\nVerificação do servidor: ";
            d["\nПопыток: "] = "\nTentativas: ";
            d["\nHTTP проверки: "] = "\nVerificações HTTP: ";
            d["\nПрошло мс: "] = "\nMS aprovado: ";
            d["VPN-сервер пока не подтвердил подключение. Повторите подключение через несколько секунд."] = "O servidor VPN ainda não confirmou a conexão. Reconecte em alguns segundos.";
            // Headers for the error-detail part of a diagnostic report. The first starts with two
            // line breaks, so it opens a new paragraph; the other starts with one.
            d["\n\nПодробности ошибок (личные значения скрыты):"] = "\n\nDetalhes do erro (significados pessoais ocultos):";
            d["\nВ журнале нет распознанных строк ошибок."] = "\nNão há linhas de erro reconhecidas no log.";
            d["TORNELIX · диагностика запуска\n"] = "Diagnóstico de inicialização da VPN JALMELIO\n";
            // Prefixes ending in a colon and a space for app, device, process and code fields in a
            // report. The codes label starts with a line break.
            d["Приложение: "] = "Aplicação: ";
            d["Устройство: "] = "Dispositivo: ";
            d["Процесс: "] = "Processo: ";
            d["\nКоды: "] = "\nCódigos: ";
            // A test-build notice and a warning about another VPN running. The Android value keeps
            // the pointer to the device's VPN settings.
            d["AmneziaWG · тест. Подключение с отдельными маршрутами пока недоступно: ваши исключения должны сохраниться. Рабочее приложение установлено отдельно."] = "AmneziaWG · teste. A conexão com rotas individuais ainda não está disponível: suas exceções devem ser preservadas. O aplicativo funcional é instalado separadamente.";
            d["Включён другой VPN"] = "Outra VPN está habilitada";
            d["Отключите другой VPN и повторите подключение к JALMELIO. Одновременная работа может нарушить маршрутизацию. Android не сообщает нам название приложения; его можно посмотреть в настройках VPN."] = "Desconecte a outra VPN e reconecte ao JALMELIO. A operação simultânea pode interromper o roteamento. O Android não nos informa o nome do aplicativo; você pode visualizá-lo nas configurações da VPN.";
            d["Откройте настройки VPN на устройстве."] = "Abra as configurações de VPN no seu dispositivo.";
            // A long about-the-app text split into paragraphs with "\n\n". The value has the same
            // paragraph breaks, so the layout holds after translation.
            d["Кабинет и подключение к вашему VPN-серверу.\n\nДвижок Mihomo 1.19.30. © 2026 участники проекта JALMELIO — собственный код. Приложение и движок распространяются по GPL-3.0. Сторонние компоненты сохраняют авторские права и лицензии своих авторов. Название и логотип JALMELIO не предоставляют прав на представление от имени сервиса. Исходники и сведения о компонентах доступны на официальной странице загрузки.\n\nПриложение не отправляет аналитику. Данные входа и конфигурация хранятся в защищённой области Android. Облачное резервное копирование отключено.\n\nБета требует проверки на вашем устройстве."] = "Conta e conexão com seu servidor VPN.\n\nMotor Mihomo 1.19.30. © 2026 Participantes do projeto JALMELIO - código próprio. O aplicativo e o mecanismo são distribuídos sob GPL-3.0. Os componentes de terceiros retêm os direitos autorais e as licenças de seus autores. O nome e logotipo JALMELIO não conferem direitos de representação em nome do serviço. Fontes e informações sobre componentes estão disponíveis na página oficial de download.\n\nO aplicativo não envia análises. Os detalhes de login e configuração são armazenados em uma área segura do Android. O backup na nuvem está desativado.\n\nBeta requer verificação no seu dispositivo.";
            // Errors for updating VPN routes: preparing, being refused by Android and applying
            // them.
            d["Не удалось подготовить обновление маршрутов."] = "Falha ao preparar a atualização da rota.";
            d["Android не разрешил обновить маршруты VPN."] = "O Android não permitiu a atualização de rotas VPN.";
            d["Не удалось применить маршруты VPN."] = "Falha ao aplicar rotas VPN.";
            // Session-end and profile-mismatch messages.
            d["Подключение завершено сервером. Войдите снова."] = "A conexão foi concluída pelo servidor. Faça login novamente.";
            d["Подключение уже завершено."] = "A conexão já foi concluída.";
            d["Сервер вернул профиль другого подключения."] = "O servidor retornou o perfil de outra conexão.";
            d["Проверьте код подтверждения."] = "Verifique o código de verificação.";
            d["Некорректный ответ входа."] = "Resposta de login inválida.";
            // Network loss, an engine being unavailable or timing out, and an unconfirmed data
            // exchange.
            d["Сеть потеряна. Ожидаем интернет…"] = "A rede está perdida. Estamos esperando pela Internet...";
            d["AmneziaWG недоступен для этого устройства."] = "AmneziaWG não está disponível para este dispositivo.";
            d["Время подключения истекло."] = "A conexão expirou.";
            d["AmneziaWG не подтвердил обмен данными. Проверьте интернет."] = "AmneziaWG não confirmou a troca de dados. Verifique a Internet.";
            d["Для продления откройте приложение и выберите «Тариф и оплата»."] = "Para renovar, abra o aplicativo e selecione “Tarifas e Pagamento”.";
            d["Не удалось выбрать сеть для VPN."] = "Falha ao selecionar rede para VPN.";
            // Windows autostart checks and Task Scheduler results. The two install-location keys
            // differ only in how they name the app, so both need entries.
            d["Для безопасного автозапуска установите приложение в защищённую папку Program Files."] = "Para uma execução automática segura, instale o aplicativo na pasta protegida de Arquivos de Programas.";
            d["Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files."] = "Para uma execução automática segura, instale o TORNELIX na pasta protegida de Arquivos de Programas.";
            d["Файл приложения недоступен."] = "O arquivo do aplicativo não está disponível.";
            d["Автозапуск из папки-ссылки недоступен."] = "A execução automática de uma pasta de link não está disponível.";
            d["Планировщик Windows не ответил."] = "O Agendador do Windows não respondeu.";
            d["Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены."] = "O nome da tarefa de execução automática já está ocupado por outra configuração. As alterações não foram feitas.";
            d["Не удалось включить автозапуск в планировщике Windows."] = "Falha ao ativar a execução automática no Windows Scheduler.";
            d["Автоподключение выключено, но не удалось удалить задачу автозапуска."] = "A conexão automática está desativada, mas a tarefa de início automático não pôde ser excluída.";
            // HTTPS and TLS 1.2 prerequisite messages. Version numbers of TLS and the .NET
            // Framework stay unchanged in the values.
            d["Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."] = "HTTPS requer TLS 1.2. Instale as atualizações do Windows e o .NET Framework 4.8.";
            d["Запрос слишком большой."] = "O pedido é muito grande.";
            d["Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework."] = "Falha ao verificar HTTPS. Verifique a data, as atualizações do Windows e do .NET Framework.";
            // Network and session failures. Each value keeps whether the user should retry or sign
            // in again.
            d["Сервер не ответил. Проверьте интернет и повторите попытку."] = "O servidor não respondeu. Verifique sua internet e tente novamente.";
            d["Соединение с сервером прервалось. Повторите попытку."] = "A conexão com o servidor foi interrompida. Por favor, tente novamente.";
            d["Клиент закрыт."] = "O cliente está fechado.";
            d["Сеанс изменился."] = "A sessão mudou.";
            d["Сеанс закончился. Войдите заново."] = "A sessão acabou. Faça login novamente.";
            d["Сервер отклонил запрос. Повторите попытку."] = "O servidor rejeitou a solicitação. Por favor, tente novamente.";
            d["Не удалось загрузить форму входа. Повторите попытку."] = "Falha ao carregar o formulário de login. Por favor, tente novamente.";
            d["Проверьте проверочный код."] = "Verifique o código de verificação.";
            d["Неверный логин или пароль."] = "Login ou senha inválidos.";
            d["Сервер вернул другой аккаунт. Войдите заново."] = "O servidor retornou outra conta. Faça login novamente.";
            d["Вход отменён или время ожидания истекло. Попробуйте снова."] = "Login cancelado ou tempo limite expirou. Tente novamente.";
            // Validation messages for installation, device names, domains and reports. The value
            // for an IP address given in place of a domain keeps the domain-versus-IP distinction.
            d["Не удалось определить установку приложения."] = "A instalação do aplicativo não pôde ser determinada.";
            d["Некорректное имя устройства."] = "Nome de dispositivo inválido.";
            d["Проверьте домен и правило для сайта."] = "Verifique as regras do domínio e do site.";
            d["Укажите домен сайта, а не IP-адрес."] = "Especifique o domínio do site, não o endereço IP.";
            d["Введите хотя бы два символа названия или домена."] = "Insira pelo menos dois caracteres do nome ou domínio.";
            d["Отчёт пуст или превышает допустимый размер."] = "O relatório está vazio ou excede o tamanho permitido.";
            d["Доступ пока не готов к подключению."] = "O acesso ainda não está pronto para conexão.";
            d["Германия"] = "Alemanha";
            // Engine integrity and start-up errors. Upper-case codes followed by a colon are kept
            // unchanged at the start of their values, so a code stays the same in every language.
            d["Нет контрольной суммы VPN-движка."] = "Não há soma de verificação do mecanismo VPN.";
            d["VPN-движок повреждён. Переустановите приложение."] = "O mecanismo VPN está danificado. Reinstale o aplicativo.";
            d["Подключение уже выполняется."] = "A conexão já está em andamento.";
            d["Проверка VPN-профиля заняла слишком много времени."] = "A verificação do perfil VPN demorou muito.";
            d["CONFIG_PARSE_FAILED: профиль VPN не прошёл проверку."] = "CONFIG_PARSE_FAILED: O perfil VPN falhou na verificação.";
            d["Не удалось создать защиту процесса VPN."] = "Falha ao criar proteção de processo VPN.";
            d["Не удалось настроить завершение VPN."] = "Falha ao configurar a terminação VPN.";
            d["Не удалось привязать VPN к приложению."] = "Falha ao vincular a VPN ao aplicativo.";
            d["VPN-движок завершился при запуске."] = "O mecanismo VPN foi encerrado na inicialização.";
            d["VPN запущен, но сервер пока не отвечает. Повторите подключение."] = "A VPN está em execução, mas o servidor ainda não está respondendo. Reconecte.";
            d["TORNELIX для Windows · "] = "VPN JALMELIO para Windows · ";
            // Prefixes for the architecture and error fields. The architecture key starts with a
            // semicolon and a space, so it continues an earlier part of the line.
            d["; архитектура: "] = "; arquitetura: ";
            d["Ошибка: "] = "Erro: ";
            d["Слишком большой ответ движка."] = "A resposta do motor é muito grande.";
            // A network-adapter start failure with its code kept unchanged, followed by shorter
            // TLS and HTTPS messages.
            d["TUN_START_FAILED: Windows не включила сетевой адаптер VPN. Запустите приложение с правами администратора и проверьте диагностику."] = "TUN_START_FAILED: O Windows não habilitou o adaptador de rede VPN. Execute o aplicativo com direitos de administrador e verifique o diagnóstico.";
            d["Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework."] = "HTTPS requer TLS 1.2. Atualize o Windows e o .NET Framework.";
            d["Не удалось проверить HTTPS. Проверьте дату и обновления Windows."] = "Falha ao verificar HTTPS. Verifique a data e as atualizações do Windows.";
            d["Не удалось загрузить форму входа. Попробуйте снова."] = "Falha ao carregar o formulário de login. Tente novamente.";
            d["Проверьте домен сайта и правило маршрутизации."] = "Verifique o domínio do site e a regra de roteamento.";
            // Default device names and more server-data and transport-mode messages.
            d["Домашний компьютер"] = "Computador doméstico";
            d["Ноутбук"] = "Portátil";
            d["Сервер вернул некорректные данные. Обновите приложение или повторите позже."] = "O servidor retornou dados incorretos. Atualize o aplicativo ou tente novamente mais tarde.";
            d["Режим нового транспорта не выбран."] = "O novo modo de transporte não está selecionado.";
            d["Изменение правил нового транспорта будет доступно после проверки маршрутизации."] = "A alteração das regras do novo transporte estará disponível após verificação da rota.";
            d["Этот режим ещё не поддерживается новым транспортом."] = "Este modo ainda não é suportado pelo novo transporte.";
            d["Хранилище приложения не должно быть ссылкой."] = "A loja de aplicativos não deve ser um link.";
            d["Некорректная сохранённая сессия."] = "Sessão salva inválida.";
            // The filled table is returned as is. The caller gets the only reference to this
            // instance, since nothing in this method keeps a copy.
            return d;
        }
}
}
